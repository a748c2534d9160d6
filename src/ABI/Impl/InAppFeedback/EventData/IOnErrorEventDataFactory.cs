/*
 * Creates OnErrorEventData from one message string, which IOnErrorEventDataClass then exposes
 * read-only as ErrorMessage.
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
    /// The attributes tie the factory to its WinRT type name, its Guid and its ABI helper.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("811DDF8D-FFAA-5AFB-AA72-BAFD58536570")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.EventData.IOnErrorEventDataFactory))]
    internal interface IOnErrorEventDataFactory
    {
        global::InAppFeedback.EventData.OnErrorEventData CreateOnErrorEventData(string errorMessage);
    }
}
