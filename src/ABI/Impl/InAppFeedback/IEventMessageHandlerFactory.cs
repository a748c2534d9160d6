/*
 * Constructor contract for EventMessageHandler. CreateEventMessageHandler takes a
 * GetFeedbackInitDataDelegate and returns the handler, whose IEventMessageHandlerClass side
 * exposes a delegate of that type read-only as GetInitFeedbackData.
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
    /// The attributes link this factory to its WinRT type name, its interface Guid and its ABI
    /// helper.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("9468A957-8A1A-5101-91C3-45986EBF95EC")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.IEventMessageHandlerFactory))]
    internal interface IEventMessageHandlerFactory
    {
        global::InAppFeedback.EventMessageHandler CreateEventMessageHandler(global::InAppFeedback.GetFeedbackInitDataDelegate getInitFeedbackData);
    }
}
