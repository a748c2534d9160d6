/*
 * Collects settable options (environment flag, theme, initial theme properties, PkgVer, culture,
 * and optional app and client feedback ids) next to a get-only Url. Url cannot be assigned through
 * this interface.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using InAppFeedback;

#pragma warning disable CA1416 // This call site is reachable on all platforms
#pragma warning disable CA1416 // This call site is reachable on all platforms
#pragma warning disable CA1416 // This call site is reachable on all platforms
#pragma warning disable CA1416 // This call site is reachable on all platforms
namespace ABI.Impl.InAppFeedback
{
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("469B7F49-F8AE-5BE8-8745-5DE0D1814EC9")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.IUrlOptionsClass))]
    internal interface IUrlOptionsClass
    {
        bool IsProduction { get; set; }

        global::InAppFeedback.LookupValues.Theme Theme { get; set; }

        global::InAppFeedback.Data.ThemeProperties InitialThemeProperties { get; set; }

        string PkgVer { get; set; }

        string Culture { get; set; }

        /// <summary>
        /// A nullable int here, while IFeedbackInitDataClass declares AppId as a non-nullable uint,
        /// so only this side can express an absent id.
        /// </summary>
        int? AppId { get; set; }

        global::System.Guid? ClientFeedbackId { get; set; }

        global::System.Uri Url { get; }
    }
}
