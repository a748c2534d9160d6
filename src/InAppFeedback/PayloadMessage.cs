/*
 * Wraps an event name, a reference-type payload and an optional error into one message that
 * serializes itself to camel case JSON through Utils. JsonString is marked to be ignored by
 * System.Text.Json, so serializing the message does not read that property and serialize the
 * message again.
 */
using System.Text.Json.Serialization;

namespace InAppFeedback
{
    /// <summary>
    /// Message carrying an event name, its data and an optional error
    /// </summary>
    internal class PayloadMessage<T> where T : class
    {
        /// <summary>
        /// None of the arguments is checked, so null data or a null error is stored as given.
        /// </summary>
        public PayloadMessage(string @event, T data, string error)
        {
            Event = @event;
            Data = data;
            Error = error;
        }

        /// <summary>
        /// Gets or sets the event name
        /// </summary>
        public string Event { get; set; }

        /// <summary>
        /// Gets or sets the event data
        /// </summary>
        public T Data { get; set; }

        /// <summary>
        /// Gets or sets the error, if any
        /// </summary>
        public string Error { get; set; }

        /// <summary>
        /// Gets the message serialized to camel case JSON
        /// </summary>
        [JsonIgnore]
        public string JsonString => Utils.CamelCaseSerializeToJson(this);

        /// <summary>
        /// Creates a message without an error
        /// </summary>
        public static PayloadMessage<T> SuccessfulResponse(string @event, T data)
        {
            // Passes null as the error, so a message built this way carries no error text.
            return new PayloadMessage<T>(@event, data, null);
        }
    }
}
