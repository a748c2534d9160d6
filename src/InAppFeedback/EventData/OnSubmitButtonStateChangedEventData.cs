/*
 * Settable flag telling listeners whether the submit button is currently enabled.
 */
using System.Text.Json.Serialization;

namespace InAppFeedback.EventData;

public sealed class OnSubmitButtonStateChangedEventData : IEventData
{
    [JsonPropertyName("isEnabled")]
    public bool IsEnabled { get; set; }
}
