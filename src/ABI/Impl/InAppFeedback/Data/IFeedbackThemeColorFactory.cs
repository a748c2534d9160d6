/*
 * Constructor contract for FeedbackThemeColor from three channel bytes. Callers holding ints must
 * cast them, and an unchecked cast of 300 to byte yields 44, because 300 minus 256 is 44.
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
    /// <summary>
    /// The Guid and helper type let WinRT route CreateFeedbackThemeColor to the native factory.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("7D57D6A9-B907-5D08-80E0-0CE1C325C4EF")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.Data.IFeedbackThemeColorFactory))]
    internal interface IFeedbackThemeColorFactory
    {
        global::InAppFeedback.Data.FeedbackThemeColor CreateFeedbackThemeColor(byte r, byte g, byte b);
    }
}
