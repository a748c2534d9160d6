/*
 * Creates OnSuccessEventData from the client feedback id as a string. A Guid? such as
 * IFeedbackInitDataClass.ClientFeedbackId has to be turned into text before it fits this
 * parameter.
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
    /// The Guid and helper type let WinRT route the call to the native factory.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("BE74B3D1-1976-564F-86F0-59AEEE778A93")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.EventData.IOnSuccessEventDataFactory))]
    internal interface IOnSuccessEventDataFactory
    {
        global::InAppFeedback.EventData.OnSuccessEventData CreateOnSuccessEventData(string clientFeedbackId);
    }
}
