/*
 * Wraps the context data files in one read-write list. Each file is a ContextDataFile with a name,
 * Base64 data and a type.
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
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("6F6B99CE-5DF0-5E2D-8C50-785084A378DE")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.Data.SignalData.IContextDataClass))]
    internal interface IContextDataClass
    {
        /// <summary>
        /// The setter replaces the whole list at once, and nothing in the contract rules out a null
        /// or empty list.
        /// </summary>
        global::System.Collections.Generic.IList<global::InAppFeedback.Data.SignalData.ContextDataFile> ContextDataFiles { get; set; }
    }
}
