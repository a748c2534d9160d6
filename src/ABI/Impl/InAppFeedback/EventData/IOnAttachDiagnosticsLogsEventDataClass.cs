/*
 * Exposes the diagnostics upload id and endpoint as strings that are read-only through this
 * interface. IOnAttachDiagnosticsLogsEventDataFactory supplies both values at creation.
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
    /// <summary>
    /// The attributes map the interface to its WinRT type, Guid and ABI helper.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("C48526C0-9D1A-5BBC-A6FC-BA05986130BD")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.EventData.IOnAttachDiagnosticsLogsEventDataClass))]
    internal interface IOnAttachDiagnosticsLogsEventDataClass
    {
        string DiagnosticsUploadId { get; }

        string DiagnosticsEndpoint { get; }
    }
}
