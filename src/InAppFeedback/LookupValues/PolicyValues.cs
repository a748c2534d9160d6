/*
 * Holds the fixed PolicyValue instances and exposes them both as an ordered list and as a table keyed
 * by Name.
 */
using System.Collections.Generic;
using System.Linq;

namespace InAppFeedback.LookupValues;

public static class PolicyValues
{
    public static PolicyValue Enabled { get; } = new("Enabled", true);

    public static PolicyValue Disabled { get; } = new("Disabled", false);

    public static PolicyValue NotConfigured { get; } = new("NotConfigured", null);

    // Declared below the values, which static initializers must fill first.
    public static IReadOnlyList<PolicyValue> Items { get; } = new List<PolicyValue>() { Enabled, Disabled, NotConfigured };

    public static IReadOnlyDictionary<string, PolicyValue> LookupTable { get; } = Items.ToDictionary(item => item.Name);
}
