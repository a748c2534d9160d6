/*
 * Constructor contract for ContextDataFile. All three parameters are strings, so passing
 * fileDataBase64 and fileType in the wrong order still compiles without error.
 */
using System;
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
    /// The Guid and helper type let WinRT route the call to the native factory.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("873F2AEE-1192-5DA4-A635-151246027433")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.Data.SignalData.IContextDataFileFactory))]
    internal interface IContextDataFileFactory
    {
        global::InAppFeedback.Data.SignalData.ContextDataFile CreateContextDataFile(string fileName, string fileDataBase64, string fileType);
    }
}
