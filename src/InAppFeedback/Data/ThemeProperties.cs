/*
 * Holds the optional primary colour, written to and read from JSON as a hex string through the
 * colour converter.
 */
using System.Text.Json.Serialization;
using InAppFeedback.Converters.JsonConverters;

namespace InAppFeedback.Data;

public sealed class ThemeProperties
{
    [JsonConverter(typeof(FeedbackThemeColorJsonConverter))]
    public FeedbackThemeColor? PrimaryColor { get; set; }
}
