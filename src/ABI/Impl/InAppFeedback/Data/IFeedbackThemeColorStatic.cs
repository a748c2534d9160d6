/*
 * Offers two static ways to get a FeedbackThemeColor: from a color packed into one int, or from a
 * hex string.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using InAppFeedback;

#pragma warning disable CA1416 // This call site is reachable on all platforms
#pragma warning disable CA1416 // This call site is reachable on all platforms
#pragma warning disable CA1416 // This call site is reachable on all platforms
#pragma warning disable CA1416 // This call site is reachable on all platforms
namespace ABI.Impl.InAppFeedback.Data
{
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("24A66EEC-9D46-50AA-8003-B51250109A33")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.Data.IFeedbackThemeColorStatic))]
    internal interface IFeedbackThemeColorStatic
    {
        /// <summary>
        /// The color object returned exposes only R, G and B, so it has no member in which to keep
        /// an alpha channel from the packed int.
        /// </summary>
        global::InAppFeedback.Data.FeedbackThemeColor FromARGB(int color);

        global::InAppFeedback.Data.FeedbackThemeColor FromHexString(string hexCode);
    }
}
