/*
 * Has no constructor state. Its only member is a context-data callback, which is null until
 * assigned.
 */
namespace InAppFeedback.UI.Events
{
    public sealed class OnContextDataRequestedEventArgs
    {
        public GetContextDataDelegate GetContextData { get; set; }
        public OnContextDataRequestedEventArgs()
        {
        }
    }
}
