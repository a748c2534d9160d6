/*
 * Declares a single static member, CamelCaseSerializeToJson. Because the parameter is typed as
 * object, it accepts any value, value types included through boxing, and returns a string.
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
    /// The attributes tie the interface to its WinRT type, its Guid and its marshaling helper.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("ECA6CBD4-64CD-54D5-A29A-2801A3998DFD")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.IUtilsStatic))]
    internal interface IUtilsStatic
    {
        string CamelCaseSerializeToJson(object data);
    }
}
