/*
 * Reports a successful submission with the client feedback id as a string, set once and read-only.
 */
namespace InAppFeedback.UI.Events
{
    public sealed class OnSuccessEventArgs
    {
        public string ClientFeedbackId
        {
            get;
        }

        public OnSuccessEventArgs(string clientFeedbackId)
        {
            this.ClientFeedbackId = clientFeedbackId;
        }
    }
}
