/*
 * Immutable error payload whose single message is fixed by the constructor and cannot be
 * reassigned.
 */
using System.Text.Json.Serialization;

namespace InAppFeedback.EventData;

public sealed class OnErrorEventData : IEventData
{
    [JsonPropertyName("errorMessage")]
    public string ErrorMessage { get; }

    public OnErrorEventData(string errorMessage)
    {
        ErrorMessage = errorMessage;
    }
}
