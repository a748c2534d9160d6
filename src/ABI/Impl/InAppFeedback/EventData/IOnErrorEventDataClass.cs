/*
 * Exposes an error as one get-only string, ErrorMessage, while the host-facing OnErrorEventArgs
 * names the same kind of value Message.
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
    /// The Guid and helper type let WinRT route the property read.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("1D363975-A9E7-54D7-A42E-024148273EB7")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.EventData.IOnErrorEventDataClass))]
    internal interface IOnErrorEventDataClass
    {
        string ErrorMessage { get; }
    }
}
