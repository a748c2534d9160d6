/*
 * Constructor contract for ContextData that takes the file list up front. It pairs with
 * IContextDataClass, whose ContextDataFiles property holds the same kind of list afterwards.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;
using InAppFeedback;

#pragma warning disable CA1416 // This call site is reachable on all platforms
#pragma warning disable CA1416 // This call site is reachable on all platforms
#pragma warning disable CA1416 // This call site is reachable on all platforms
#pragma warning disable CA1416 // This call site is reachable on all platforms
namespace ABI.Impl.InAppFeedback.Data.SignalData
{
    /// <summary>
    /// The attributes link the factory to its WinRT type name, its interface Guid and the ABI
    /// helper that marshals the list argument.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("61BF2559-2FA6-5714-A628-47378491A751")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.Data.SignalData.IContextDataFactory))]
    internal interface IContextDataFactory
    {
        global::InAppFeedback.Data.SignalData.ContextData CreateContextData(global::System.Collections.Generic.IList<global::InAppFeedback.Data.SignalData.ContextDataFile> contextDataFiles);
    }
}
