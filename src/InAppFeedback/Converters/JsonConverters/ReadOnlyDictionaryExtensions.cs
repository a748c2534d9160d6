/*
 * Adds a lookup that returns a caller-chosen fallback when the key is absent.
 */
using System.Collections.Generic;

namespace InAppFeedback.Converters.JsonConverters;

internal static class ReadOnlyDictionaryExtensions
{
    public static TValue GetValueOrDefault<TKey, TValue>(
        this IReadOnlyDictionary<TKey, TValue> dictionary,
        TKey key,
        TValue defaultValue)
    {
        // A stored value is returned even if it equals the fallback; only a missing key falls
        // back.
        return dictionary.TryGetValue(key, out var value) ? value : defaultValue;
    }
}
