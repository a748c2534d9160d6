/*
 * Reduces a diagnostics upload status to one read-write bool, DiagnosticsUploadStatusValue, with
 * no detail beyond true or false.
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
    /// The attributes tie the interface to its WinRT type, its Guid and its marshaling helper.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("DEA234D1-F752-5F94-BA95-2B5A2CCE669F")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.Data.SignalData.IDiagnosticsUploadStatusClass))]
    internal interface IDiagnosticsUploadStatusClass
    {
        bool DiagnosticsUploadStatusValue { get; set; }
    }
}
