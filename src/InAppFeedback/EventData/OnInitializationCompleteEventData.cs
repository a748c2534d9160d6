/*
 * Settable report of how panel initialization ended: a status string, two numeric times and
 * optional lists of error and warning messages.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace InAppFeedback.EventData;

public sealed class OnInitializationCompleteEventData : IEventData
{
    [JsonPropertyName("status")]
    public string? Status { get; set; }

    [JsonPropertyName("timestamp")]
    public long Timestamp { get; set; }

    [JsonPropertyName("loadTime")]
    public long LoadTime { get; set; }

    /// <summary>
    /// Both lists are nullable, so readers must handle null as well as an empty list.
    /// </summary>
    [JsonPropertyName("errorMessages")]
    public IList<string>? ErrorMessages { get; set; }

    [JsonPropertyName("warningMessages")]
    public IList<string>? WarningMessages { get; set; }
}
