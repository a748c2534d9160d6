/*
 * Holds a screenshot as Base64 text together with its image format. ConvertToPayloadData turns the
 * object into an untyped payload.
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
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("5A7886F0-3BA8-506B-B4DF-8F73A4B4FD67")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.Data.SignalData.IScreenshotInfoClass))]
    internal interface IScreenshotInfoClass
    {
        object ConvertToPayloadData();

        global::InAppFeedback.LookupValues.ScreenshotInfoFileType ScreenshotImageFormat { get; set; }

        /// <summary>
        /// Base64 needs 4 characters for every 3 bytes, so a 600,000-byte image becomes an
        /// 800,000-character string.
        /// </summary>
        string ScreenshotBase64 { get; set; }
    }
}
