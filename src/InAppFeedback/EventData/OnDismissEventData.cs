/*
 * Immutable dismiss payload whose success flag is fixed by the constructor.
 */
using System.Text.Json.Serialization;

namespace InAppFeedback.EventData;

public sealed class OnDismissEventData : IEventData
{
    [JsonPropertyName("isSuccess")]
    public bool IsSuccess { get; }

    public OnDismissEventData(bool isSuccess)
    {
        IsSuccess = isSuccess;
    }
}
