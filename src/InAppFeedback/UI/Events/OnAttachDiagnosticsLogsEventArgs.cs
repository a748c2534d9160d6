/*
 * Carries a diagnostics upload id and endpoint, both fixed by the constructor, plus a settable
 * slot for the callback that yields the upload result.
 */
namespace InAppFeedback.UI.Events
{
    public sealed class OnAttachDiagnosticsLogsEventArgs
    {
        public string DiagnosticsUploadId
        {
            get;
        }

        public string DiagnosticsEndpoint
        {
            get;
        }

        /// <summary>
        /// Unlike the two strings, this can be assigned after construction, and it stays null until
        /// someone sets it.
        /// </summary>
        public GetDiagnosticsUploadResultDelegate GetDiagnosticsUploadResult { get; set; }

        public OnAttachDiagnosticsLogsEventArgs(string diagnosticsUploadId, string diagnosticsEndpoint)
        {
            this.DiagnosticsUploadId = diagnosticsUploadId;
            this.DiagnosticsEndpoint = diagnosticsEndpoint;
        }
    }
}
