/*
 * Envelope pairing an event name with the initialization-complete payload; both are settable and
 * nullable.
 */
using InAppFeedback.EventData;

namespace InAppFeedback.EventDataMessage;

public sealed class OnInitializationCompleteEventDataMessage : IEventMessage
{
    public string? Event { get; set; }

    public OnInitializationCompleteEventData? EventArgs { get; set; }
}
