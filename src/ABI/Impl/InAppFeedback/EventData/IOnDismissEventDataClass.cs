/*
 * Exposes, as one get-only bool, whether a dismissal counts as success, matching the IsSuccess
 * flag of OnDismissEventArgs.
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
    /// The Guid identifies the interface for WinRT, and the helper type marshals the call.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("BC51A3C2-D381-52E1-B248-40CD5F34497E")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.EventData.IOnDismissEventDataClass))]
    internal interface IOnDismissEventDataClass
    {
        bool IsSuccess { get; }
    }
}
