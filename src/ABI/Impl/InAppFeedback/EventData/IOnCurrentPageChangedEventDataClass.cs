/*
 * Exposes the current page name as a get-only string, whereas the host-facing
 * OnCurrentPageChangedEventArgs types it as the PageName enum.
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
    /// The Guid and helper type let WinRT find and marshal this interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("9DBB0930-1DF7-5789-978E-497C221BE11E")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.EventData.IOnCurrentPageChangedEventDataClass))]
    internal interface IOnCurrentPageChangedEventDataClass
    {
        string PageName { get; }
    }
}
