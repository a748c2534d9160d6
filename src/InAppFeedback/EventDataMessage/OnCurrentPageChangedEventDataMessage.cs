/*
 * Envelope pairing an event name with its page-change payload; both are settable and may be null.
 */
using InAppFeedback.EventData;

namespace InAppFeedback.EventDataMessage;

public sealed class OnCurrentPageChangedEventDataMessage : IEventMessage
{
    public string? Event { get; set; }

    public OnCurrentPageChangedEventData? EventArgs { get; set; }
}
