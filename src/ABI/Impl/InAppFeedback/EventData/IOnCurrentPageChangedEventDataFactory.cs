/*
 * Creates OnCurrentPageChangedEventData from a page name. The parameter is a string rather than
 * PageName, so this signature accepts any text.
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
    /// The attributes tie the factory to its WinRT type name, its interface Guid and its ABI
    /// helper.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("91A54B79-1A13-5027-A198-E48D31691FF1")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.EventData.IOnCurrentPageChangedEventDataFactory))]
    internal interface IOnCurrentPageChangedEventDataFactory
    {
        global::InAppFeedback.EventData.OnCurrentPageChangedEventData CreateOnCurrentPageChangedEventData(string pageName);
    }
}
