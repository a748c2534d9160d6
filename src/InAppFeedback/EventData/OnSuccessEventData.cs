/*
 * Immutable success payload; the feedback id is a string here, unlike the nullable Guid in
 * FeedbackInitData.
 */
using System.Text.Json.Serialization;

namespace InAppFeedback.EventData;

public sealed class OnSuccessEventData : IEventData
{
    [JsonPropertyName("clientFeedbackId")]
    public string ClientFeedbackId { get; }

    public OnSuccessEventData(string clientFeedbackId)  
    {
        ClientFeedbackId = clientFeedbackId;
    }
}
