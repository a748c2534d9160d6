/*
 * Envelope pairing an event name with a dismiss payload; either may be null.
 */
using InAppFeedback.EventData;

namespace InAppFeedback.EventDataMessage;

public sealed class OnDismissEventDataMessage : IEventMessage
{
    public string? Event { get; set; }

    public OnDismissEventData? EventArgs { get; set; }
}
