/*
 * Immutable payload for a page change; the page name is set once by the constructor and has no
 * setter.
 */
using System.Text.Json.Serialization;

namespace InAppFeedback.EventData;

public sealed class OnCurrentPageChangedEventData
{
    [JsonPropertyName("pageName")]
    public string PageName { get; }

    public OnCurrentPageChangedEventData(string pageName)
    {
        PageName = pageName;
    }
}
