/*
 * Declares two read-only string members, SdkVersion and HostPlatformName, as a WinRT interface
 * with no setters, so callers can only read them.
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
    /// Binds the contract to the InAppFeedback WinRT metadata. The Guid is the interface id used
    /// when casting the native object, and the helper type marshals the calls.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("9A445FE2-80A3-5B5A-841E-8CF0528E0128")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.IConstantsStatic))]
    internal interface IConstantsStatic
    {
        string SdkVersion { get; }
        string HostPlatformName { get; }
    }
}
