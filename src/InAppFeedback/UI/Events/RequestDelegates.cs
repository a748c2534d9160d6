/*
 * Async callbacks that the host sets on the request event args; the view awaits each one and
 * posts its result back to the feedback page.
 */
using InAppFeedback.Data.SignalData;
using Windows.Foundation;

namespace InAppFeedback.UI.Events
{
    public delegate IAsyncOperation<ScreenshotInfo> GetScreenshotInfoDelegate();

    public delegate IAsyncOperation<ContextData> GetContextDataDelegate();

    public delegate IAsyncOperation<bool> GetDiagnosticsUploadResultDelegate();
}
