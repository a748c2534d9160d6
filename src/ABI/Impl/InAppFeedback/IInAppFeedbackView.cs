/*
 * Public WinRT contract for the feedback view, with two parameterless void actions, Reload and
 * Close. Neither returns a result, so outcomes are not reported through a return value.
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
    /// The Guid lets WinRT find this interface on the native view, and the helper type marshals
    /// Reload and Close.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("1AAC0F94-72DC-5FBE-B4A9-FE6DF6BBBE00")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.IInAppFeedbackView))]
    public interface IInAppFeedbackView
    {
        void Reload();

        void Close();
    }
}
