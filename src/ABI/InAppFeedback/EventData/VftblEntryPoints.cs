/*
 * The native entry points that the vtables of this namespace point at: each finds the managed
 * object behind thisPtr, reads, writes or calls the member, and hands the result back in its ABI form.
 */
namespace ABI.InAppFeedback.EventData
{
    partial interface IOnCurrentPageChangedEventDataClass
    {
        /// <summary>
        /// Native getter for PageName. FindObject maps thisPtr to the OnCurrentPageChangedEventData
        /// it wraps, and MarshalString.FromManaged turns the managed string into an HSTRING written
        /// to the out slot, which by Windows Runtime convention the caller then owns and frees. The
        /// out slot is written only when the read succeeds.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PageName_0(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.EventData.OnCurrentPageChangedEventData>(thisPtr).PageName);
            }
            catch (global::System.Exception __exception__)
            {
                // A native caller cannot catch a managed exception, so the failure is recorded as
                // error information and reported only through the returned HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero means S_OK: the out slot holds the new HSTRING.
            return 0;
        }
    }

    partial interface IOnCurrentPageChangedEventDataFactory
    {
        /// <summary>
        /// Factory entry point. Here thisPtr refers to the factory object, not to an event data
        /// instance, so FindObject looks up the ABI.Impl factory type. The pageName HSTRING is an
        /// input borrowed from the caller, which MarshalString.FromAbi reads into a managed string.
        /// The new event data object goes back as an IInspectable pointer produced by
        /// MarshalInspectable.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateOnCurrentPageChangedEventData_0(nint thisPtr, nint pageName, nint* __return_value__)
        {
            // If the conversion or the factory throws, nothing is written to the out slot, and the
            // HRESULT from the catch block is the only result.
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.EventData.OnCurrentPageChangedEventData>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.EventData.IOnCurrentPageChangedEventDataFactory>(thisPtr).CreateOnCurrentPageChangedEventData(global::WinRT.MarshalString.FromAbi(pageName)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IOnDismissEventDataFactory
    {
        /// <summary>
        /// The Windows Runtime Boolean arrives as a byte and is compared with zero. Any nonzero
        /// value counts as true, so 1 and 255 both give isSuccess = true, and only 0 gives false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateOnDismissEventData_0(nint thisPtr, byte isSuccess, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.EventData.OnDismissEventData>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.EventData.IOnDismissEventDataFactory>(thisPtr).CreateOnDismissEventData(isSuccess != 0));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IOnErrorEventDataClass
    {
        /// <summary>
        /// Getter for ErrorMessage. It takes the same path as PageName: the managed string becomes
        /// an HSTRING that the caller owns.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ErrorMessage_0(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.EventData.OnErrorEventData>(thisPtr).ErrorMessage);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IOnErrorEventDataFactory
    {
        /// <summary>
        /// Creates an OnErrorEventData from a borrowed HSTRING message. The factory object behind
        /// thisPtr does the creation, and the result goes back as an IInspectable pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateOnErrorEventData_0(nint thisPtr, nint errorMessage, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.EventData.OnErrorEventData>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.EventData.IOnErrorEventDataFactory>(thisPtr).CreateOnErrorEventData(global::WinRT.MarshalString.FromAbi(errorMessage)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IOnExtractFormDataForHostEventDataClass
    {
        /// <summary>
        /// Every getter of OnExtractFormDataForHostEventData follows one pattern: find the managed
        /// object behind thisPtr, read one property, and marshal it according to its type. Strings
        /// become HSTRINGs, a runtime class becomes an IInspectable pointer, and nullable Booleans
        /// become interface pointers.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FeedbackType_1(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.EventData.OnExtractFormDataForHostEventData>(thisPtr).FeedbackType);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// ResponseContent is a runtime class, so MarshalInspectable hands it across as an
        /// IInspectable pointer, and native code reaches its members through that pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ResponseContent_3(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.Data.SignalData.FeedbackResponseContent>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.EventData.OnExtractFormDataForHostEventData>(thisPtr).ResponseContent);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// HostManagedContextDataConsent is a bool?, so it cannot travel as a plain byte the way
        /// isSuccess does in the dismiss factory. MarshalInterface&lt;bool?&gt; passes it as an
        /// interface pointer, which lets the unset state cross alongside true and false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HostManagedContextDataConsent_5(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<bool?>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.EventData.OnExtractFormDataForHostEventData>(thisPtr).HostManagedContextDataConsent);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// UserEmail is marshaled as an HSTRING, the same as the other string getters of this
        /// class.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UserEmail_7(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.EventData.OnExtractFormDataForHostEventData>(thisPtr).UserEmail);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads DiagnosticsUploadId from the form-data object. The diagnostics-logs class further
        /// down has a getter with the same name but its own entry point.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DiagnosticsUploadId_9(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.EventData.OnExtractFormDataForHostEventData>(thisPtr).DiagnosticsUploadId);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This class spells the property DiagnosticsEndPoint, while
        /// OnAttachDiagnosticsLogsEventData spells it DiagnosticsEndpoint. Each getter reads the
        /// name as its own class spells it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DiagnosticsEndPoint_11(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.EventData.OnExtractFormDataForHostEventData>(thisPtr).DiagnosticsEndPoint);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// IsDiagnosticsIncluded is another bool?, so it crosses as an interface pointer in the
        /// same way as HostManagedContextDataConsent.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsDiagnosticsIncluded_13(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<bool?>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.EventData.OnExtractFormDataForHostEventData>(thisPtr).IsDiagnosticsIncluded);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IOnInitializationCompleteEventDataClass
    {
        /// <summary>
        /// Getter for Status on the initialization-complete data, returned as a caller-owned
        /// HSTRING.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_1(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.EventData.OnInitializationCompleteEventData>(thisPtr).Status);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// ErrorMessages is an IList&lt;string&gt;. MarshalInterface passes it as an interface
        /// pointer to the list, so native code reads the messages through a collection interface
        /// and does not receive a string array.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ErrorMessages_7(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<string>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.EventData.OnInitializationCompleteEventData>(thisPtr).ErrorMessages);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// WarningMessages is marshaled the same way as ErrorMessages, as an interface pointer to
        /// the list.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_WarningMessages_9(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<string>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.EventData.OnInitializationCompleteEventData>(thisPtr).WarningMessages);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IOnSuccessEventDataClass
    {
        /// <summary>
        /// Getter for ClientFeedbackId on the success data, returned as an HSTRING.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ClientFeedbackId_0(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.EventData.OnSuccessEventData>(thisPtr).ClientFeedbackId);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IOnSuccessEventDataFactory
    {
        /// <summary>
        /// Builds an OnSuccessEventData from the borrowed clientFeedbackId HSTRING through the
        /// factory object behind thisPtr, and returns the result as an IInspectable pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateOnSuccessEventData_0(nint thisPtr, nint clientFeedbackId, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.EventData.OnSuccessEventData>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.EventData.IOnSuccessEventDataFactory>(thisPtr).CreateOnSuccessEventData(global::WinRT.MarshalString.FromAbi(clientFeedbackId)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IOnAttachDiagnosticsLogsEventDataClass
    {
        /// <summary>
        /// Getter for DiagnosticsUploadId on the diagnostics-logs data. Apart from the type that
        /// FindObject resolves, it matches the getter of the same name on the form-data class.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DiagnosticsUploadId_0(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.EventData.OnAttachDiagnosticsLogsEventData>(thisPtr).DiagnosticsUploadId);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for DiagnosticsEndpoint, spelled with a lowercase p on this class.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DiagnosticsEndpoint_1(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.EventData.OnAttachDiagnosticsLogsEventData>(thisPtr).DiagnosticsEndpoint);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IOnAttachDiagnosticsLogsEventDataFactory
    {
        /// <summary>
        /// Takes two borrowed HSTRINGs and converts them in argument order, diagnosticsUploadId
        /// first and then diagnosticsEndpoint. Both are read into managed strings before the
        /// factory runs, so if either conversion throws, the factory is never called.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateOnAttachDiagnosticsLogsEventData_0(nint thisPtr, nint diagnosticsUploadId, nint diagnosticsEndpoint, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.EventData.OnAttachDiagnosticsLogsEventData>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.EventData.IOnAttachDiagnosticsLogsEventDataFactory>(thisPtr).CreateOnAttachDiagnosticsLogsEventData(global::WinRT.MarshalString.FromAbi(diagnosticsUploadId), global::WinRT.MarshalString.FromAbi(diagnosticsEndpoint)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero tells the caller that the out slot now holds the new event data object.
            return 0;
        }
    }
}
