/*
 * Describes answered form content as a display locale, a scenario type and an array of
 * ResponseElement entries, all read-write.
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
    [global::System.Runtime.InteropServices.Guid("D373C4F0-1C52-5293-BF0B-E615B33673F9")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.Data.SignalData.IFeedbackResponseContentClass))]
    internal interface IFeedbackResponseContentClass
    {
        string DisplayLocale { get; set; }

        /// <summary>
        /// An array rather than a list, so its length is fixed once it is built, and adding an
        /// element means assigning a new array.
        /// </summary>
        global::InAppFeedback.Data.SignalData.ResponseElement[] Elements { get; set; }

        string ScenarioType { get; set; }
    }
}
