/*
 * Envelope pairing an event name with the extracted form data; both are settable and nullable.
 */
using InAppFeedback.EventData;

namespace InAppFeedback.EventDataMessage;

public sealed class OnExtractFormDataForHostEventDataMessage : IEventMessage
{
    public string? Event { get; set; }

    public OnExtractFormDataForHostEventData? EventArgs { get; set; }
}
