/*
 * Carries a host theme change: the Theme value, its ThemeProperties and a get-only Platform
 * string. ConvertToPayloadData turns the object into a payload.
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
    [global::System.Runtime.InteropServices.Guid("5956650C-7867-54D0-A710-EF832653AA27")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.Data.SignalData.IOnFeedbackHostAppThemeChangedClass))]
    internal interface IOnFeedbackHostAppThemeChangedClass
    {
        /// <summary>
        /// Declared as returning plain object, so the contract does not fix the payload's shape and
        /// callers must know the type they receive.
        /// </summary>
        object ConvertToPayloadData();

        global::InAppFeedback.LookupValues.Theme Theme { get; set; }

        string Platform { get; }

        global::InAppFeedback.Data.ThemeProperties ThemeProperties { get; set; }
    }
}
