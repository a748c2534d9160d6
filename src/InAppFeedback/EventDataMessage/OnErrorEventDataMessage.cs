/*
 * Envelope pairing an event name with an error payload; either may be null.
 */
using InAppFeedback.EventData;

namespace InAppFeedback.EventDataMessage;

public sealed class OnErrorEventDataMessage : IEventMessage
{
    public string? Event { get; set; }

    public OnErrorEventData? EventArgs { get; set; }
}
