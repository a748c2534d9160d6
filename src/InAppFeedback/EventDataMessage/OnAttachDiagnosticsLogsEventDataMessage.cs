/*
 * Envelope pairing an event name with the diagnostics-attachment payload; both are settable and
 * nullable.
 */
using InAppFeedback.EventData;

namespace InAppFeedback.EventDataMessage;

public sealed class OnAttachDiagnosticsLogsEventDataMessage : IEventMessage
{
    public string? Event { get; set; }

    public OnAttachDiagnosticsLogsEventData? EventArgs { get; set; }
}
