namespace InAppFeedback.UI.Events
{
    public sealed class OnSetTitleEventArgs
    {
        public string Title
        {
            get;
        }

        public OnSetTitleEventArgs(string title)
        {
            this.Title = title;
        }
    }
}
