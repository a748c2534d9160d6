namespace InAppFeedback.UI.Events
{
    public sealed class OnSendScreenshotRequestedEventArgs
    {
        public GetScreenshotInfoDelegate GetScreenshotInfo { get; set; }

        public OnSendScreenshotRequestedEventArgs()
        {
        }
    }
}
