/*
 * Turns OnExtractFormDataForHostEventData into the host-facing OnExtractFormDataForHostEventArgs
 * by passing each of its seven fields straight to the constructor.
 */
using InAppFeedback.EventData;

namespace InAppFeedback.UI.Mappers
{
    internal class ExtractFormDataForHostEventArgsMapper
    {
        public InAppFeedback.UI.Events.OnExtractFormDataForHostEventArgs MapToEventData(OnExtractFormDataForHostEventData eventData)
        {
            // The arguments are positional and several are strings, so reordering the constructor
            // parameters would silently swap values such as UserEmail and DiagnosticsUploadId. A
            // null eventData throws NullReferenceException.
            return new InAppFeedback.UI.Events.OnExtractFormDataForHostEventArgs(
                eventData.FeedbackType,
                eventData.ResponseContent,
                eventData.HostManagedContextDataConsent,
                eventData.UserEmail,
                eventData.DiagnosticsUploadId,
                eventData.DiagnosticsEndPoint,
                eventData.IsDiagnosticsIncluded);
        }
    }
}
