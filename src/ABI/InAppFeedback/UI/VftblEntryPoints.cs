/*
 * The native entry points that the vtables of this namespace point at: each finds the managed
 * object behind thisPtr, reads, writes or calls the member, and hands the result back in its ABI form.
 */
namespace ABI.InAppFeedback.UI
{
    partial interface IInAppFeedbackViewStatic
    {
        /// <summary>
        /// Marked UnmanagedCallersOnly with stdcall, so managed code cannot call it directly: it is
        /// reached only through a native function pointer taken from the vtable, and its int result
        /// is an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FeedbackInitDataProperty_0(nint thisPtr, nint* __return_value__)
        {
            // The object is looked up by its native pointer and its property read in one
            // expression, so if the lookup or the getter throws, *__return_value__ is never
            // written and the caller's slot keeps whatever it held.
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.UI.Xaml.DependencyProperty>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.UI.IInAppFeedbackViewStatic>(thisPtr).FeedbackInitDataProperty);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is stored for the current thread before the HRESULT is computed, so a
                // native caller that checks error info after this failure sees this exception's
                // message.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK; reaching it means the dependency property was marshaled into
            // *__return_value__.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LightThemePropertiesProperty_1(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.UI.Xaml.DependencyProperty>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.UI.IInAppFeedbackViewStatic>(thisPtr).LightThemePropertiesProperty);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DarkThemePropertiesProperty_2(nint thisPtr, nint* __return_value__)
        {
            // The dark-theme getter follows the same pattern as the two above; only the property
            // read differs.
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::Microsoft.UI.Xaml.DependencyProperty>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.UI.IInAppFeedbackViewStatic>(thisPtr).DarkThemePropertiesProperty);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
