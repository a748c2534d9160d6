/*
 * Holds the fixed PageName instances and exposes them both as an ordered list and as a table keyed
 * by Name.
 */
using System.Collections.Generic;
using System.Linq;

namespace InAppFeedback.LookupValues;

public static class PageNames
{
    public static PageName Picker { get; } = new("Picker");

    public static PageName Feedback { get; } = new("Feedback");

    public static PageName ThankYou { get; } = new("ThankYou");

    public static PageName Empty { get; } = new("Empty");

    // Declared below the values, which static initializers must fill first.
    public static IReadOnlyList<PageName> Items { get; } = new List<PageName>() { Picker, Feedback, ThankYou, Empty };

    public static IReadOnlyDictionary<string, PageName> LookupTable { get; } = Items.ToDictionary(item => item.Name);
}
