/*
 * Holds theme properties as a single read-write PrimaryColor of type FeedbackThemeColor.
 * IFeedbackInitDataClass.ThemeInfo, IUrlOptionsClass.InitialThemeProperties and
 * IOnFeedbackHostAppThemeChangedClass.ThemeProperties all use this type.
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
    /// The Guid identifies the interface for WinRT, and the helper type marshals PrimaryColor.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("DB173765-873F-5DFF-B883-CEFA3C3E3FBC")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.Data.IThemePropertiesClass))]
    internal interface IThemePropertiesClass
    {
        global::InAppFeedback.Data.FeedbackThemeColor PrimaryColor { get; set; }
    }
}
