/*
 * Describes one choice within a form element: its text as shown, the same text in English, and a
 * nullable Selected flag.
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
    [global::System.Runtime.InteropServices.Guid("923E272D-BD07-52B1-8627-E28C9DB74B88")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.Data.SignalData.IResponseElementOptionClass))]
    internal interface IResponseElementOptionClass
    {
        string DisplayedText { get; set; }

        string DisplayedTextInEnglish { get; set; }

        /// <summary>
        /// Three-state (true, false or null), so readers must decide how null is treated rather
        /// than assume it means false.
        /// </summary>
        bool? Selected { get; set; }
    }
}
