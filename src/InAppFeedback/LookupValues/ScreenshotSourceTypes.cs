/*
 * Holds the fixed ScreenshotSourceType instances and exposes them both as an ordered list and as a table keyed
 * by Name.
 */
using System.Collections.Generic;
using System.Linq;

namespace InAppFeedback.LookupValues;

public static class ScreenshotSourceTypes
{
    public static ScreenshotSourceType AutoCapture { get; } = new("AutoCapture");

    public static ScreenshotSourceType DynamicallyProvided { get; } = new("DynamicallyProvided");

    // Declared below the values, which static initializers must fill first.
    public static IReadOnlyList<ScreenshotSourceType> Items { get; } = new List<ScreenshotSourceType>() { AutoCapture, DynamicallyProvided };

    public static IReadOnlyDictionary<string, ScreenshotSourceType> LookupTable { get; } = Items.ToDictionary(item => item.Name);
}
