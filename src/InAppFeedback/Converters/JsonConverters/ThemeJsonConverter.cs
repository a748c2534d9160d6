/*
 * Converts Theme to and from its Name string, matching against the two entries in
 * Themes.LookupTable.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using InAppFeedback.LookupValues;

namespace InAppFeedback.Converters.JsonConverters;

internal class ThemeJsonConverter : JsonConverter<Theme>
{
    public override Theme Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        // A null string or any name other than the two theme names, compared case-sensitively,
        // reads as WindowsLight.
        return LookupValueJsonConverterHelper.GetLookupValue(
            reader.GetString(),
            Themes.LookupTable,
            defaultValue: Themes.WindowsLight);
    }

    /// <summary>
    /// Writes Name, which for both shown themes is a key in the lookup table.
    /// </summary>
    public override void Write(Utf8JsonWriter writer, Theme value, JsonSerializerOptions options)
    {
        writer.WriteStringValue(value.Name);
    }
}
