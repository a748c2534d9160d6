/*
 * Mutable set of the form's answers, consent, email and diagnostics fields handed to the host;
 * with no JsonPropertyName attributes, JSON keys follow the serializer's naming policy.
 */
using InAppFeedback.Data.SignalData;

namespace InAppFeedback.EventData;

public sealed class OnExtractFormDataForHostEventData : IEventData
{
    public string? FeedbackType { get; set; }
    public FeedbackResponseContent? ResponseContent { get; set; }
    public bool? HostManagedContextDataConsent { get; set; }
    public string? UserEmail { get; set; }
    public string? DiagnosticsUploadId { get; set; }
    public string? DiagnosticsEndPoint { get; set; }
    public bool? IsDiagnosticsIncluded { get; set; }
}
