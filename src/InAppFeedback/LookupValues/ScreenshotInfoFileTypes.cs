/*
 * Holds the fixed ScreenshotInfoFileType instances and exposes them both as an ordered list and as a table keyed
 * by Name.
 */
using System.Collections.Generic;
using System.Linq;

namespace InAppFeedback.LookupValues;

public static class ScreenshotInfoFileTypes
{
    public static ScreenshotInfoFileType Jpeg { get; } = new("Jpeg");

    public static ScreenshotInfoFileType Png { get; } = new("Png");

    // Declared below the values, which static initializers must fill first.
    public static IReadOnlyList<ScreenshotInfoFileType> Items { get; } = new List<ScreenshotInfoFileType>() { Jpeg, Png };

    public static IReadOnlyDictionary<string, ScreenshotInfoFileType> LookupTable { get; } = Items.ToDictionary(item => item.Name);
}
