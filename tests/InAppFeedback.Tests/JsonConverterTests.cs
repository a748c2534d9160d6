/*
 * Exercises the custom JSON converters behind lookup-value properties and theme colors. Lookup
 * values round-trip as their name strings and come back as the same static instances. A name
 * missing from a table reads as a fallback chosen per property rather than failing, while a
 * non-string token throws. Theme colors are read from hex strings and written back as six-digit
 * uppercase RGB.
 */
using System.Text.Json;
using InAppFeedback.Data;
using InAppFeedback.Data.SignalData;
using InAppFeedback.LookupValues;
using Xunit;

namespace InAppFeedback.Tests;

public class JsonConverterTests
{
    [Fact]
    public void LookupValueConvertersRoundTripByName()
    {
        // Serializing and then deserializing proves that write and read agree, and Assert.Same
        // confirms the reader returns the shared instance.
        var initData = JsonSerializer.Deserialize<FeedbackInitData>(JsonSerializer.Serialize(
            new FeedbackInitData { AgeGroup = AgeGroups.NotAdult, AuthenticationType = AuthenticationTypes.Unauthenticated }))!;
        var screenshot = JsonSerializer.Deserialize<ScreenshotInfo>(JsonSerializer.Serialize(
            new ScreenshotInfo("AA==", ScreenshotInfoFileTypes.Png)))!;
        var themeChanged = JsonSerializer.Deserialize<OnFeedbackHostAppThemeChanged>(JsonSerializer.Serialize(
            new OnFeedbackHostAppThemeChanged { Theme = Themes.WindowsDark }))!;

        Assert.Same(AgeGroups.NotAdult, initData.AgeGroup);
        Assert.Same(AuthenticationTypes.Unauthenticated, initData.AuthenticationType);
        Assert.Same(ScreenshotInfoFileTypes.Png, screenshot.ScreenshotImageFormat);
        Assert.Same(Themes.WindowsDark, themeChanged.Theme);
    }

    [Fact]
    public void UnknownNamesReadAsEachConvertersDefault()
    {
        // The fallbacks differ per property: AgeGroup becomes Undefined, AuthenticationType
        // becomes AAD, and Theme becomes WindowsLight. Lowercase "png" reads as Jpeg, so name
        // matching is case-sensitive.
        var initData = JsonSerializer.Deserialize<FeedbackInitData>("{\"AgeGroup\":\"Elder\",\"AuthenticationType\":\"Guest\"}")!;
        var screenshot = JsonSerializer.Deserialize<ScreenshotInfo>("{\"ScreenshotBase64\":\"AA==\",\"ScreenshotImageFormat\":\"png\"}")!;
        var themeChanged = JsonSerializer.Deserialize<OnFeedbackHostAppThemeChanged>("{\"Theme\":\"Sepia\"}")!;

        Assert.Same(AgeGroups.Undefined, initData.AgeGroup);
        Assert.Same(AuthenticationTypes.AAD, initData.AuthenticationType);
        Assert.Same(ScreenshotInfoFileTypes.Jpeg, screenshot.ScreenshotImageFormat);
        Assert.Same(Themes.WindowsLight, themeChanged.Theme);
    }

    [Fact]
    public void NonStringTokenIsRejected()
    {
        // A number token for a lookup property must throw, and any exception type passes.
        Assert.ThrowsAny<Exception>(() => JsonSerializer.Deserialize<FeedbackInitData>("{\"AgeGroup\":3}"));
    }

    [Fact]
    public void ThemeColorConverterReadsHexAndWritesRgb()
    {
        // The eight-digit value keeps only its last three bytes as color: 0a, ff and 00 give R=10,
        // G=255, B=0. The serializer then writes "#0AFF00" in uppercase with no leading byte.
        var properties = JsonSerializer.Deserialize<ThemeProperties>("{\"PrimaryColor\":\"#800aff00\"}")!;

        Assert.Equal((10, 255, 0), (properties.PrimaryColor!.R, properties.PrimaryColor.G, properties.PrimaryColor.B));
        Assert.Equal("{\"PrimaryColor\":\"#0AFF00\"}", JsonSerializer.Serialize(properties));
        // Five hex digits is not an accepted length, so reading must throw.
        Assert.ThrowsAny<Exception>(() => JsonSerializer.Deserialize<ThemeProperties>("{\"PrimaryColor\":\"#12345\"}"));
    }
}
