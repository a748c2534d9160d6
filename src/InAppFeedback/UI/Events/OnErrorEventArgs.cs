/*
 * Wraps one error message string, set once by the constructor and stored as given, null included.
 */
namespace InAppFeedback.UI.Events
{
    public sealed class OnErrorEventArgs
    {
        public string Message
        {
            get;
        }

        public OnErrorEventArgs(string message)
        {
            this.Message = message;
        }
    }
}
