/*
 * Reports a dismissal through one flag, IsSuccess, which the constructor sets and nothing can
 * change afterwards.
 */
namespace InAppFeedback.UI.Events
{
    public sealed class OnDismissEventArgs
    {
        public bool IsSuccess
        {
            get;
        }
        public OnDismissEventArgs(bool isSuccess)
        {
            this.IsSuccess = isSuccess;
        }
    }
}
