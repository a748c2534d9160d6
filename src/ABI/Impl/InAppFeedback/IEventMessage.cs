/*
 * Public WinRT contract for a message that names its event in a single read-write string, Event.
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
    /// The Guid identifies this interface across the WinRT boundary, and the helper type in
    /// ABI.InAppFeedback converts calls between managed and native form.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("88164326-4E9F-5882-BCBF-3D8A519BB254")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.IEventMessage))]
    public interface IEventMessage
    {
        string Event { get; set; }
    }
}
