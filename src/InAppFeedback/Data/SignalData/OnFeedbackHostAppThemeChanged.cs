/*
 * Host theme-change signal carrying a fixed platform name, the theme written by name, and optional
 * theme colours.
 */
using System.Text.Json.Serialization;
using InAppFeedback.Converters.JsonConverters;
using InAppFeedback.LookupValues;

namespace InAppFeedback.Data.SignalData;

public sealed class OnFeedbackHostAppThemeChanged : IPayloadDataConvertable
{
    /// <summary>
    /// Get-only and set from Constants, so callers cannot override it.
    /// </summary>
    public string Platform { get; } = Constants.HostPlatformName;

    [JsonConverter(typeof(ThemeJsonConverter))]
    public Theme? Theme { get; set; }

    public ThemeProperties? ThemeProperties { get; set; }

    /// <summary>
    /// Returns the instance itself, so the payload has exactly this type's JSON shape.
    /// </summary>
    public object ConvertToPayloadData()
    {
        return this;
    }
}
