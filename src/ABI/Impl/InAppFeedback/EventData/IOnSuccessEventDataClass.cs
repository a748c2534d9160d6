/*
 * Exposes the client feedback id of a successful submission as a get-only string, whereas init
 * data and URL options type their ClientFeedbackId as Guid?.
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
    /// The attributes map the interface to its WinRT type, its Guid and its ABI helper.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("34DC2310-62D7-5DAC-ABD6-5602284A73D7")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.EventData.IOnSuccessEventDataClass))]
    internal interface IOnSuccessEventDataClass
    {
        string ClientFeedbackId { get; }
    }
}
