/*
 * Checks the address of the hosted page that UrlOptions builds: a fixed path and fragment, six
 * base query parameters with defaults, and optional parameters that appear only when set.
 * HttpUtility.ParseQueryString URL-decodes the values, so the asserts compare decoded text, such
 * as the raw JSON for theme properties.
 */
using System.Web;
using InAppFeedback.Data;
using InAppFeedback.LookupValues;
using Xunit;

namespace InAppFeedback.Tests;

public class UrlOptionsTests
{
    [Fact]
    public void DefaultUrlHoldsOnlyTheSixBaseParameters()
    {
        var url = new UrlOptions().Url;
        var query = HttpUtility.ParseQueryString(url.Query);

        Assert.Equal("https://admin.microsoft.com/centrohost", url.GetLeftPart(UriPartial.Path));
        Assert.Equal("#/hostedpage", url.Fragment);
        // A count of 6 shows that no optional parameter leaks into the default URL.
        Assert.Equal(6, query.Count);
        Assert.Equal("ocvfeedback", query["appname"]);
        Assert.Equal("host-ocv-inapp-feedback", query["feature"]);
        Assert.Equal("WindowsLight", query["theme"]);
        Assert.Equal("windows", query["platform"]);
        Assert.Equal("false", query["isProduction"]);
        Assert.Equal("V2", query["proxyVersion"]);
    }

    [Fact]
    public void EachOptionalParameterIsAddedWhenSet()
    {
        var clientFeedbackId = Guid.NewGuid();
        var options = new UrlOptions
        {
            Theme = Themes.WindowsDark,
            IsProduction = true,
            PkgVer = "1.2.3",
            InitialThemeProperties = new ThemeProperties { PrimaryColor = new FeedbackThemeColor(10, 255, 0) },
            Culture = "de-DE",
            AppId = 42,
            ClientFeedbackId = clientFeedbackId,
        };

        var query = HttpUtility.ParseQueryString(options.Url.Query);

        // The six base parameters plus five optional ones give 11: pkgver, initialThemeProperties,
        // culture, appId and clientFeedbackId.
        Assert.Equal(11, query.Count);
        Assert.Equal("WindowsDark", query["theme"]);
        Assert.Equal("true", query["isProduction"]);
        Assert.Equal("1.2.3", query["pkgver"]);
        // Theme properties travel as camelCase JSON in a single query value, with the color
        // written as six-digit hex.
        Assert.Equal("{\"primaryColor\":\"#0AFF00\"}", query["initialThemeProperties"]);
        Assert.Equal("de-DE", query["culture"]);
        Assert.Equal("42", query["appId"]);
        Assert.Equal(clientFeedbackId.ToString(), query["clientFeedbackId"]);
    }

    [Fact]
    public void EmptyStringsCountAsAbsent()
    {
        // Empty strings are treated like null, so no empty pkgver or culture parameter is written.
        var query = HttpUtility.ParseQueryString(new UrlOptions { PkgVer = "", Culture = "" }.Url.Query);

        Assert.Null(query["pkgver"]);
        Assert.Null(query["culture"]);
    }
}
