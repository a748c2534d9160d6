/*
 * Converts FeedbackThemeColor to and from a hex string using the colour's own parse and format
 * methods.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using InAppFeedback.Data;

namespace InAppFeedback.Converters.JsonConverters;

internal class FeedbackThemeColorJsonConverter : JsonConverter<FeedbackThemeColor>
{
    public override FeedbackThemeColor Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        var value = reader.GetString();
        // A null string gives black (0, 0, 0); a malformed string throws from FromHexString.
        return value == null ? new FeedbackThemeColor() : FeedbackThemeColor.FromHexString(value);
    }

    public override void Write(Utf8JsonWriter writer, FeedbackThemeColor value, JsonSerializerOptions options)
    {
        // Always writes the six-digit "#RRGGBB" form, so an eight-digit input loses its alpha pair
        // on a round trip.
        writer.WriteStringValue(value.GetRGBHexCode());
    }
}
