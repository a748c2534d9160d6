/*
 * Creates OnAttachDiagnosticsLogsEventData from an upload id and an endpoint, the two values that
 * IOnAttachDiagnosticsLogsEventDataClass then exposes read-only.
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
    [global::System.Runtime.InteropServices.Guid("133A3DF4-6EB7-5AC2-8990-A114F6833F07")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.EventData.IOnAttachDiagnosticsLogsEventDataFactory))]
    internal interface IOnAttachDiagnosticsLogsEventDataFactory
    {
        /// <summary>
        /// Id first and endpoint second, the same order as the OnAttachDiagnosticsLogsEventArgs
        /// constructor. Both are strings, so swapping them still compiles.
        /// </summary>
        global::InAppFeedback.EventData.OnAttachDiagnosticsLogsEventData CreateOnAttachDiagnosticsLogsEventData(string diagnosticsUploadId, string diagnosticsEndpoint);
    }
}
