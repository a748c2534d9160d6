/*
 * Declares seven read-write form fields whose names, types and order match the get-only properties
 * of OnExtractFormDataForHostEventArgs. Any change here has to be kept in step with those args.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using InAppFeedback;

#pragma warning disable CA1416 // This call site is reachable on all platforms
#pragma warning disable CA1416 // This call site is reachable on all platforms
#pragma warning disable CA1416 // This call site is reachable on all platforms
#pragma warning disable CA1416 // This call site is reachable on all platforms
namespace ABI.Impl.InAppFeedback.EventData
{
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("9078A6CC-6CC4-5683-841A-B17D8B4DB2AE")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.EventData.IOnExtractFormDataForHostEventDataClass))]
    internal interface IOnExtractFormDataForHostEventDataClass
    {
        string FeedbackType { get; set; }

        global::InAppFeedback.Data.SignalData.FeedbackResponseContent ResponseContent { get; set; }

        /// <summary>
        /// Nullable, like IsDiagnosticsIncluded, so both fields can be true, false or null.
        /// </summary>
        bool? HostManagedContextDataConsent { get; set; }

        string UserEmail { get; set; }

        string DiagnosticsUploadId { get; set; }

        string DiagnosticsEndPoint { get; set; }

        bool? IsDiagnosticsIncluded { get; set; }
    }
}
