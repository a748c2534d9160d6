/*
 * Verifies the JSON envelope PayloadConverter builds for messages sent to the page: an object with
 * camelCase "event", "data" and "error" keys. Event holds the payload event name, and data holds
 * the serialized argument object or null. Where key order matters, tests compare exact strings.
 * Elsewhere they parse with JsonDocument and check only selected fields.
 */
using System.Text.Json;
using InAppFeedback.Data;
using InAppFeedback.Data.SignalData;
using InAppFeedback.LookupValues;
using InAppFeedback.Services;
using Xunit;

namespace InAppFeedback.Tests;

public class PayloadConverterTests
{
    /// <summary>
    /// xUnit creates a new class instance for each test, so this converter carries no state from
    /// one test to the next.
    /// </summary>
    private readonly IPayloadConverter _converter = new PayloadConverter();

    [Fact]
    public void EventWithDataIsWrittenAsCamelCaseMessageWithoutJsonString()
    {
        // The expected string pins screenshotImageFormat before screenshotBase64, the reverse of
        // constructor order. It also pins the format written by name, error written as null, and
        // no jsonString key.
        var json = _converter.ConvertToPayload(PayloadEventNames.ScreenshotInfo,
            new ScreenshotInfo("aGVsbG8=", ScreenshotInfoFileTypes.Png));

        Assert.Equal(
            "{\"event\":\"ScreenshotInfo\",\"data\":{\"screenshotImageFormat\":\"Png\",\"screenshotBase64\":\"aGVsbG8=\"},\"error\":null}",
            json);
    }

    [Fact]
    public void EventWithoutDataCarriesNullData()
    {
        // With no data argument, the envelope still has a data property, set to JSON null rather
        // than left out.
        using var document = JsonDocument.Parse(_converter.ConvertToPayload(PayloadEventNames.Submit));

        Assert.Equal("Submit", document.RootElement.GetProperty("event").GetString());
        Assert.Equal(JsonValueKind.Null, document.RootElement.GetProperty("data").ValueKind);
        Assert.False(document.RootElement.TryGetProperty("jsonString", out _));
    }

    [Fact]
    public void InitOptionsCarryLookupValuesByNameAndTheirTelemetry()
    {
        // The eight-digit color is expected back as "#0A0B0C", the same leading-byte drop the
        // converter tests show. The data also gains a telemetry object with a platform, although
        // initData sets none.
        var initData = new FeedbackInitData
        {
            AppId = 2413,
            AgeGroup = AgeGroups.Adult,
            AuthenticationType = AuthenticationTypes.MSA,
            ThemeInfo = new ThemeProperties { PrimaryColor = FeedbackThemeColor.FromHexString("#FF0a0B0c") },
        };

        using var document = JsonDocument.Parse(_converter.ConvertToPayload(PayloadEventNames.InAppFeedbackInitOptions, initData));
        var data = document.RootElement.GetProperty("data");

        Assert.Equal("InAppFeedbackInitOptions", document.RootElement.GetProperty("event").GetString());
        Assert.Equal(2413u, data.GetProperty("appId").GetUInt32());
        Assert.Equal("Adult", data.GetProperty("ageGroup").GetString());
        Assert.Equal("MSA", data.GetProperty("authenticationType").GetString());
        Assert.Equal("#0A0B0C", data.GetProperty("themeInfo").GetProperty("primaryColor").GetString());
        Assert.Equal("Windows Desktop", data.GetProperty("telemetry").GetProperty("platform").GetString());
    }

    [Fact]
    public void ThemeChangedAndDiagnosticsResultUseTheirWireNames()
    {
        var theme = _converter.ConvertToPayload(PayloadEventNames.ThemeChanged,
            new OnFeedbackHostAppThemeChanged { Theme = Themes.WindowsDark });
        var diagnostics = _converter.ConvertToPayload(PayloadEventNames.DiagnosticLogsResult,
            new DiagnosticsUploadStatus { DiagnosticsUploadStatusValue = true });

        // Contains on the raw text pins names and order. The theme payload also writes platform
        // "windows" and a null themeProperties, and DiagnosticsUploadStatusValue goes out as
        // diagnosticsUploadStatus.
        Assert.Contains("\"data\":{\"platform\":\"windows\",\"theme\":\"WindowsDark\",\"themeProperties\":null}", theme);
        Assert.Contains("\"data\":{\"diagnosticsUploadStatus\":true}", diagnostics);
    }
}
