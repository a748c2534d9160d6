/*
 * Constructor contract for ScreenshotInfo. The Base64 data comes first and the format second, the
 * reverse of the order in which IScreenshotInfoClass declares the properties. Because the two
 * types differ, the compiler rejects swapped arguments.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using InAppFeedback;

#pragma warning disable CA1416 // This call site is reachable on all platforms
#pragma warning disable CA1416 // This call site is reachable on all platforms
#pragma warning disable CA1416 // This call site is reachable on all platforms
#pragma warning disable CA1416 // This call site is reachable on all platforms
namespace ABI.Impl.InAppFeedback.Data.SignalData
{
    /// <summary>
    /// The Guid and helper type let WinRT marshal the call to the native factory.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("CCAA39A2-2779-5C7F-A6C8-C9940F9D9EAD")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.Data.SignalData.IScreenshotInfoFactory))]
    internal interface IScreenshotInfoFactory
    {
        global::InAppFeedback.Data.SignalData.ScreenshotInfo CreateScreenshotInfo(string screenshotBase64, global::InAppFeedback.LookupValues.ScreenshotInfoFileType screenshotImageFormat);
    }
}
