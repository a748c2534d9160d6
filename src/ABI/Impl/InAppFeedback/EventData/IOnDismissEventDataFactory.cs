/*
 * Creates OnDismissEventData from one bool, which IOnDismissEventDataClass then exposes read-only
 * as IsSuccess.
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
    /// The attributes link the factory to its WinRT type, its Guid and the helper that marshals the
    /// call.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("83181F13-9C99-5B1E-902C-67A724CC9A05")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.EventData.IOnDismissEventDataFactory))]
    internal interface IOnDismissEventDataFactory
    {
        global::InAppFeedback.EventData.OnDismissEventData CreateOnDismissEventData(bool isSuccess);
    }
}
