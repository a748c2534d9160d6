/*
 * Envelope pairing an event name with the submit-button state payload; both are settable and
 * nullable.
 */
using InAppFeedback.EventData;

namespace InAppFeedback.EventDataMessage;

public sealed class OnSubmitButtonStateChangedEventDataMessage : IEventMessage
{
    public string? Event { get; set; }

    public OnSubmitButtonStateChangedEventData? EventArgs { get; set; }
}
