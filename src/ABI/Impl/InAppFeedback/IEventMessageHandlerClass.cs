/*
 * Exposes, through WinRT, the init-data callback held by an event message handler. The callback is
 * get-only here, and IEventMessageHandlerFactory takes a delegate of the same type when it creates
 * the handler.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using InAppFeedback;

#pragma warning disable CA1416 // This call site is reachable on all platforms
#pragma warning disable CA1416 // This call site is reachable on all platforms
#pragma warning disable CA1416 // This call site is reachable on all platforms
#pragma warning disable CA1416 // This call site is reachable on all platforms
namespace ABI.Impl.InAppFeedback
{
    /// <summary>
    /// The Guid is the interface id for WinRT casts, and the helper type carries out the
    /// marshaling.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("FD949057-3763-518C-A410-B84C4254823C")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.IEventMessageHandlerClass))]
    internal interface IEventMessageHandlerClass
    {
        global::InAppFeedback.GetFeedbackInitDataDelegate GetInitFeedbackData { get; }
    }
}
