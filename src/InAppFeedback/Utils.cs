/*
 * Serializes a value of its runtime type to the camel case JSON that the feedback page reads.
 */
using System.Text.Json;

namespace InAppFeedback;

public static class Utils
{
    private static readonly JsonSerializerOptions _camelCaseOptions = new()
    {
        PropertyNamingPolicy = JsonNamingPolicy.CamelCase,
    };

    public static string CamelCaseSerializeToJson(object data)
    {
        return JsonSerializer.Serialize(data, _camelCaseOptions);
    }
}
