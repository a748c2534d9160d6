/*
 * Envelope pairing an event name with a success payload; either may be null.
 */
using InAppFeedback.EventData;

namespace InAppFeedback.EventDataMessage;

public sealed class OnSuccessEventDataMessage : IEventMessage
{
    public string? Event { get; set; }

    public OnSuccessEventData? EventArgs { get; set; }
}
