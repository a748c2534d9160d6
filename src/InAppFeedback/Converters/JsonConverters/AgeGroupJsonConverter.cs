/*
 * Converts AgeGroup to and from its Name string, mapping any name outside AgeGroups.LookupTable to
 * Undefined.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using InAppFeedback.LookupValues;

namespace InAppFeedback.Converters.JsonConverters;

internal class AgeGroupJsonConverter : JsonConverter<AgeGroup>
{
    public override AgeGroup Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        // A null string or an unknown name yields AgeGroups.Undefined; a non-string token makes
        // GetString throw InvalidOperationException.
        return LookupValueJsonConverterHelper.GetLookupValue(
            reader.GetString(),
            AgeGroups.LookupTable,
            defaultValue: AgeGroups.Undefined);
    }

    /// <summary>
    /// Writes Name, so only values present in the lookup table read back as the same instance.
    /// </summary>
    public override void Write(Utf8JsonWriter writer, AgeGroup value, JsonSerializerOptions options)
    {
        writer.WriteStringValue(value.Name);
    }
}
