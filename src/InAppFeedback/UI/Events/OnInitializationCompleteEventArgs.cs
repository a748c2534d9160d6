/*
 * Reports how form start-up ended: a status string, an optional timestamp and load time, and lists
 * of error and warning messages. Every property stays settable after construction, and the
 * constructor stores its arguments as given, null lists included.
 */
using System.Collections.Generic;

namespace InAppFeedback.UI.Events
{
    public sealed class OnInitializationCompleteEventArgs
    {
        public string Status { get; set; }
        /// <summary>
        /// Nullable here, like LoadTime, while IOnInitializationCompleteEventDataClass declares
        /// both as plain long.
        /// </summary>
        public long? Timestamp { get; set; }
        public long? LoadTime { get; set; }
        public IList<string> ErrorMessages { get; set; }
        public IList<string> WarningMessages { get; set; }

        public OnInitializationCompleteEventArgs(string status, long? timestamp, long? loadTime, IList<string> errorMessages, IList<string> warningMessages)
        {
            this.Status = status;
            this.Timestamp = timestamp;
            this.LoadTime = loadTime;
            this.ErrorMessages = errorMessages;
            this.WarningMessages = warningMessages;
        }
    }
}
