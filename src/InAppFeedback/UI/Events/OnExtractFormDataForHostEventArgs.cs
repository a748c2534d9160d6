/*
 * Holds an immutable snapshot of a submitted form for the host: the feedback type, the response
 * content, the user email, the diagnostics upload id and endpoint, and two nullable flags. Every
 * property is get-only and set once by the constructor. ExtractFormDataForHostEventArgsMapper
 * fills it field by field from the event data.
 */
namespace InAppFeedback.UI.Events
{
    public sealed class OnExtractFormDataForHostEventArgs
    {
        public string FeedbackType { get; }

        public InAppFeedback.Data.SignalData.FeedbackResponseContent ResponseContent { get; }

        /// <summary>
        /// Three-state, like IsDiagnosticsIncluded, so readers must handle null separately from
        /// false.
        /// </summary>
        public bool? HostManagedContextDataConsent { get; }

        public string UserEmail { get; }

        public string DiagnosticsUploadId { get; }

        public string DiagnosticsEndPoint { get; }

        public bool? IsDiagnosticsIncluded { get; }


        public OnExtractFormDataForHostEventArgs(string feedbackType, InAppFeedback.Data.SignalData.FeedbackResponseContent responseContent, bool? hostManagedContextDataConsent, string userEmail, string diagnosticsUploadId, string diagnosticsEndPoint, bool? isDiagnosticsIncluded)
        {
            this.FeedbackType = feedbackType;
            this.ResponseContent = responseContent;
            this.HostManagedContextDataConsent = hostManagedContextDataConsent;
            this.UserEmail = userEmail;
            this.DiagnosticsUploadId = diagnosticsUploadId;
            this.DiagnosticsEndPoint = diagnosticsEndPoint;
            this.IsDiagnosticsIncluded = isDiagnosticsIncluded;
        }
    }
}
