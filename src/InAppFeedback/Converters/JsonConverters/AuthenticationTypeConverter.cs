/*
 * Converts AuthenticationType to and from its Name string using AuthenticationTypes.LookupTable.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using InAppFeedback.LookupValues;

namespace InAppFeedback.Converters.JsonConverters;

internal class AuthenticationTypeConverter : JsonConverter<AuthenticationType>
{
    public override AuthenticationType Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
    {
        // A null or unknown name reads as AAD, which differs from the Unauthenticated default
        // FeedbackInitData keeps when the property is missing.
        return LookupValueJsonConverterHelper.GetLookupValue(
            lookupValueName: reader.GetString(),
            lookupTable: AuthenticationTypes.LookupTable,
            defaultValue: AuthenticationTypes.AAD);
    }

    public override void Write(Utf8JsonWriter writer, AuthenticationType value, JsonSerializerOptions options)
    {
        // Writes Name; only names that are keys in the table read back as the same value.
        writer.WriteStringValue(value.Name);
    }
}
