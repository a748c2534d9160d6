/*
 * The native entry points that the vtables of this namespace point at: each finds the managed
 * object behind thisPtr, reads, writes or calls the member, and hands the result back in its ABI form.
 */
namespace ABI.InAppFeedback.EventDataMessage
{
    partial interface IOnAttachDiagnosticsLogsEventDataMessageClass
    {
        /// <summary>
        /// Native code reaches this getter only through a vtable function pointer.
        /// UnmanagedCallersOnly forbids calls from managed code, and stdcall fixes how arguments
        /// and the stack are handled. The int result is an HRESULT, and the property value travels
        /// through the __return_value__ pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_EventArgs_1(nint thisPtr, nint* __return_value__)
        {
            // FindObject resolves thisPtr to the managed OnAttachDiagnosticsLogsEventDataMessage,
            // its EventArgs is read, and MarshalInspectable turns that value into a native
            // pointer. The store through __return_value__ happens only after all three steps
            // succeed, so after an exception the caller's slot keeps whatever it held. Under COM
            // out-parameter rules the caller owns the reference written here.
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.EventData.OnAttachDiagnosticsLogsEventData>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.EventDataMessage.OnAttachDiagnosticsLogsEventDataMessage>(thisPtr).EventArgs);
            }
            catch (global::System.Exception __exception__)
            {
                // An exception must not leave an UnmanagedCallersOnly method, because that ends
                // the process. Recording it as error info first lets the native caller fetch the
                // details after it sees the failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception becomes the HRESULT handed back, and the out value counts as
                // unset.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK and is reached only after the value has been written.
            return 0;
        }
    }

    partial interface IOnCurrentPageChangedEventDataMessageClass
    {
        /// <summary>
        /// This follows the same flow as the diagnostics-logs getter, here resolving an
        /// OnCurrentPageChangedEventDataMessage. Each partial interface is its own type, so the
        /// repeated method name does not clash, and each fills its own vtable slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_EventArgs_1(nint thisPtr, nint* __return_value__)
        {
            // The value handed back is the message's OnCurrentPageChangedEventData, converted by
            // MarshalInspectable.
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.EventData.OnCurrentPageChangedEventData>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.EventDataMessage.OnCurrentPageChangedEventDataMessage>(thisPtr).EventArgs);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IOnDismissEventDataMessageClass
    {
        /// <summary>
        /// This getter resolves an OnDismissEventDataMessage and returns its OnDismissEventData as
        /// a native pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_EventArgs_1(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.EventData.OnDismissEventData>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.EventDataMessage.OnDismissEventDataMessage>(thisPtr).EventArgs);
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is caught here so that it reaches the native caller only as error
                // info plus an HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IOnErrorEventDataMessageClass
    {
        /// <summary>
        /// This getter resolves an OnErrorEventDataMessage and returns its OnErrorEventData. A
        /// failure while marshaling is itself reported through the catch below.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_EventArgs_1(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.EventData.OnErrorEventData>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.EventDataMessage.OnErrorEventDataMessage>(thisPtr).EventArgs);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IOnExtractFormDataForHostEventDataMessageClass
    {
        /// <summary>
        /// This getter resolves an OnExtractFormDataForHostEventDataMessage and marshals its
        /// OnExtractFormDataForHostEventData.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_EventArgs_1(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.EventData.OnExtractFormDataForHostEventData>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.EventDataMessage.OnExtractFormDataForHostEventDataMessage>(thisPtr).EventArgs);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IOnInitializationCompleteEventDataMessageClass
    {
        /// <summary>
        /// This getter resolves an OnInitializationCompleteEventDataMessage and returns its
        /// OnInitializationCompleteEventData.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_EventArgs_1(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.EventData.OnInitializationCompleteEventData>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.EventDataMessage.OnInitializationCompleteEventDataMessage>(thisPtr).EventArgs);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IOnSubmitButtonStateChangedEventDataMessageClass
    {
        /// <summary>
        /// This getter resolves an OnSubmitButtonStateChangedEventDataMessage and returns its
        /// OnSubmitButtonStateChangedEventData.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_EventArgs_1(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.EventData.OnSubmitButtonStateChangedEventData>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.EventDataMessage.OnSubmitButtonStateChangedEventDataMessage>(thisPtr).EventArgs);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IOnSuccessEventDataMessageClass
    {
        /// <summary>
        /// This getter resolves an OnSuccessEventDataMessage and returns its OnSuccessEventData. As
        /// in the others, the catch is the only non-zero return.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_EventArgs_1(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.EventData.OnSuccessEventData>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.EventDataMessage.OnSuccessEventDataMessage>(thisPtr).EventArgs);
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
