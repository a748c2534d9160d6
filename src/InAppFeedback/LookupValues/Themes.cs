/*
 * Holds the two fixed Theme instances and exposes them both as an ordered list and as a table
 * keyed by Name, which the JSON converter reads from.
 */
using System.Collections.Generic;
using System.Linq;

namespace InAppFeedback.LookupValues;

public static class Themes
{
    private static readonly Theme _windowsLight = new("WindowsLight");

    public static Theme WindowsLight => _windowsLight;

    private static readonly Theme _windowsDark = new("WindowsDark");

    public static Theme WindowsDark => _windowsDark;

    /// <summary>
    /// Static initializers run top to bottom, so these collections must stay below the two theme
    /// fields or they would capture nulls.
    /// </summary>
    private static readonly IReadOnlyList<Theme> _items = new List<Theme>() { WindowsLight, WindowsDark };

    public static IReadOnlyList<Theme> Items => _items;

    private static readonly IReadOnlyDictionary<string, Theme> _lookupTable = new Dictionary<string, Theme>{
        { WindowsLight.Name, WindowsLight },
        { WindowsDark.Name, WindowsDark }
    };

    public static IReadOnlyDictionary<string, Theme> LookupTable => _lookupTable;
}
