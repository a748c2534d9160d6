/*
 * Shaped for System.Text.Json: the parameterless constructor and the settable IsEnabled let a
 * deserializer create and fill the object.
 */
using System.Text.Json.Serialization;

namespace InAppFeedback.UI.Events
{
    public sealed class OnSubmitButtonStateChangedEventArgs
    {
        /// <summary>
        /// Default matching in System.Text.Json is case-sensitive, so without this the camelCase
        /// key would not bind and IsEnabled would stay false.
        /// </summary>
        [JsonPropertyName("isEnabled")]
        public bool IsEnabled { get; set; }
        public OnSubmitButtonStateChangedEventArgs()
        {
        }
    }
}
