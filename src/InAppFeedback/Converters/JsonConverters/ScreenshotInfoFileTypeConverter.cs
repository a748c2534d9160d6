/*
 * Converts ScreenshotInfoFileType to and from its Name string using
 * ScreenshotInfoFileTypes.LookupTable.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using InAppFeedback.LookupValues;

namespace InAppFeedback.Converters.JsonConverters;

internal class ScreenshotInfoFileTypeConverter : JsonConverter<ScreenshotInfoFileType>
{
    public override ScreenshotInfoFileType Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        // A null string or an unknown name reads as Jpeg, so bad input never fails here; a
        // non-string token makes GetString throw.
        return LookupValueJsonConverterHelper.GetLookupValue(
            lookupValueName: reader.GetString(),
            lookupTable: ScreenshotInfoFileTypes.LookupTable,
            defaultValue: ScreenshotInfoFileTypes.Jpeg);
    }

    public override void Write(Utf8JsonWriter writer, ScreenshotInfoFileType value, JsonSerializerOptions options)
    {
        // Writes Name, so a value reads back as itself only if its name is a key in the table.
        writer.WriteStringValue(value.Name);
    }
}
