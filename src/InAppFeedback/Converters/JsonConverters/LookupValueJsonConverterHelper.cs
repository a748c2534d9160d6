/*
 * Shared lookup step for the name-based converters: turns a name into a table value, falling back
 * to a given default.
 */
using System.Collections.Generic;
using System.Text.Json;
using InAppFeedback.LookupValues;

namespace InAppFeedback.Converters.JsonConverters;

internal static class LookupValueJsonConverterHelper
{
    public static T GetLookupValue<T>(
        string lookupValueName, IReadOnlyDictionary<string, T> lookupTable, T defaultValue)
        where T : IPropertyDefinition
    {
        // The null check comes first because the tables shown are Dictionary instances, whose
        // lookup throws on a null key; matching uses their default comparer, so "windowslight"
        // falls back.
        return lookupValueName == null
            ? defaultValue
            : lookupTable.GetValueOrDefault(key: lookupValueName, defaultValue: defaultValue);
    }
}
