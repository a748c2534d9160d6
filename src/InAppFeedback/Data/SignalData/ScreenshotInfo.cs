/*
 * Screenshot payload pairing base64 image text with its format, the format being written by name.
 */
using System.Text.Json.Serialization;
using InAppFeedback.Converters.JsonConverters;
using InAppFeedback.LookupValues;

namespace InAppFeedback.Data.SignalData;

public sealed class ScreenshotInfo : IPayloadDataConvertable
{
    /// <summary>
    /// An unrecognized or null format name reads back as ScreenshotInfoFileTypes.Jpeg.
    /// </summary>
    [JsonConverter(typeof(ScreenshotInfoFileTypeConverter))]
    public ScreenshotInfoFileType ScreenshotImageFormat { get; set; }

    public string? ScreenshotBase64 { get; set; }

    public ScreenshotInfo(string screenshotBase64, ScreenshotInfoFileType screenshotImageFormat)
    {
        ScreenshotBase64 = screenshotBase64;
        ScreenshotImageFormat = screenshotImageFormat;
    }

    /// <summary>
    /// Returns the instance itself rather than building a separate payload object.
    /// </summary>
    public object ConvertToPayloadData()
    {
        return this;
    }
}
