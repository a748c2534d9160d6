namespace InAppFeedback.UI.Events
{
    public sealed class OnSendScreenshotRequestedEventArgs
    {
        public InAppFeedback.GetScreenshotInfoDelegate GetScreenshotInfo { get; set; }

        public OnSendScreenshotRequestedEventArgs()
        {
        }
    }
}
