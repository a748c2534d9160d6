/*
 * Holds the fixed FeedbackType instances and exposes them both as an ordered list and as a table keyed
 * by Name.
 */
using System.Collections.Generic;
using System.Linq;

namespace InAppFeedback.LookupValues;

public static class FeedbackTypes
{
    public static FeedbackType Smile { get; } = new("Smile");

    public static FeedbackType Frown { get; } = new("Frown");

    public static FeedbackType Idea { get; } = new("Idea");

    public static FeedbackType Unclassified { get; } = new("Unclassified");

    // Declared below the values, which static initializers must fill first.
    public static IReadOnlyList<FeedbackType> Items { get; } = new List<FeedbackType>() { Smile, Frown, Idea, Unclassified };

    public static IReadOnlyDictionary<string, FeedbackType> LookupTable { get; } = Items.ToDictionary(item => item.Name);
}
