/*
 * Declares the submit button state as one read-write bool, IsEnabled. The host-facing event args
 * bind a property of the same name from the isEnabled JSON key.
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
    [global::System.Runtime.InteropServices.Guid("CBB5E8AB-CDDC-5E9F-BA7F-89F3F4960134")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.EventData.IOnSubmitButtonStateChangedEventDataClass))]
    internal interface IOnSubmitButtonStateChangedEventDataClass
    {
        bool IsEnabled { get; set; }
    }
}
