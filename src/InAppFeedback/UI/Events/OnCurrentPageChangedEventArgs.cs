/*
 * Holds the new page as a read-only PageName enum value, whereas
 * IOnCurrentPageChangedEventDataClass carries the page as a plain string.
 */
namespace InAppFeedback.UI.Events
{
    public sealed class OnCurrentPageChangedEventArgs
    {
        public InAppFeedback.LookupValues.PageName PageName
        {
            get;
        }

        public OnCurrentPageChangedEventArgs(InAppFeedback.LookupValues.PageName pageName)
        {
            this.PageName = pageName;
        }
    }
}
