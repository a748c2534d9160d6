/*
 * The native entry points that the vtables of this namespace point at: each finds the managed
 * object behind thisPtr, reads, writes or calls the member, and hands the result back in its ABI form.
 */
namespace ABI.InAppFeedback.UI.Events
{
    partial interface IOnAttachDiagnosticsLogsEventArgsClass
    {
        /// <summary>
        /// Native getter for the upload id on the attach-diagnostics args. UnmanagedCallersOnly
        /// means managed code cannot call it directly. It is reached only through a function
        /// pointer placed in a vtable slot. The stdcall convention must match the one the native
        /// caller uses for that slot, or the arguments and the return value would be read from the
        /// wrong places.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DiagnosticsUploadId_0(nint thisPtr, nint* __return_value__)
        {
            // Everything that can throw stays inside this try, including the lookup of the object
            // behind thisPtr and the string conversion. An exception escaping an
            // UnmanagedCallersOnly method cannot be caught by the native caller and ends the
            // process.
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UI.Events.OnAttachDiagnosticsLogsEventArgs>(thisPtr).DiagnosticsUploadId);
            }
            catch (global::System.Exception __exception__)
            {
                // The error info is recorded before the HRESULT is returned. A native caller that
                // sees the failure code can then query the details of this same exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // On failure the out slot is not written, because the throw happens before the
                // assignment. The caller must rely on the returned code, not on the contents of
                // __return_value__.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK. The HSTRING now in the out slot belongs to the caller, following the
            // WinRT rule that out values are released by the receiver.
            return 0;
        }

        /// <summary>
        /// Same pattern as the upload id getter, reading DiagnosticsEndpoint from the same args
        /// class. The two getters fill separate slots, so exchanging their bodies would compile yet
        /// hand each value out under the wrong property.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DiagnosticsEndpoint_1(nint thisPtr, nint* __return_value__)
        {
            // The lookup by thisPtr and the conversion to HSTRING both run here, so a failure in
            // either becomes an error code instead of an unhandled exception.
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UI.Events.OnAttachDiagnosticsLogsEventArgs>(thisPtr).DiagnosticsEndpoint);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The catch takes every Exception type, so a property getter that throws anything
                // at all ends up as an HRESULT here.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Hands out the delegate held by the args object rather than calling it.
        /// MarshalInspectable wraps the managed delegate as a native object, which is how a native
        /// handler gets something it can invoke later.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_GetDiagnosticsUploadResult_3(nint thisPtr, nint* __return_value__)
        {
            // The property read and the wrapping share one try, so neither a throwing getter nor a
            // failed wrapper creation lets an exception reach native code.
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.UI.Events.GetDiagnosticsUploadResultDelegate>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UI.Events.OnAttachDiagnosticsLogsEventArgs>(thisPtr).GetDiagnosticsUploadResult);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Only the path that completed the assignment returns zero; each exception path above
            // returns the mapped code instead.
            return 0;
        }
    }

    partial interface IOnAttachDiagnosticsLogsEventArgsFactory
    {
        /// <summary>
        /// Factory entry point. Here thisPtr is the factory object, not an args instance, so the
        /// lookup is typed to the factory interface. Both HSTRING arguments are converted to
        /// managed strings and passed by position, upload id first and endpoint second. Because
        /// both are strings, reordering them would compile silently and swap the values.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateOnAttachDiagnosticsLogsEventArgs_0(nint thisPtr, nint diagnosticsUploadId, nint diagnosticsEndpoint, nint* __return_value__)
        {
            // The input strings are converted inside the try, so a bad handle surfaces as an
            // HRESULT and the factory is never reached. Otherwise the new args object is wrapped
            // and its pointer stored for the caller.
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.UI.Events.OnAttachDiagnosticsLogsEventArgs>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.UI.Events.IOnAttachDiagnosticsLogsEventArgsFactory>(thisPtr).CreateOnAttachDiagnosticsLogsEventArgs(global::WinRT.MarshalString.FromAbi(diagnosticsUploadId), global::WinRT.MarshalString.FromAbi(diagnosticsEndpoint)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // On success the caller holds a reference to the created object and is responsible for
            // releasing it.
            return 0;
        }
    }

    partial interface IOnContextDataRequestedEventArgsClass
    {
        /// <summary>
        /// Exposes the context-data callback stored on the request args. Native code gets a wrapper
        /// around the delegate, not the result of running it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_GetContextData_1(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.UI.Events.GetContextDataDelegate>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UI.Events.OnContextDataRequestedEventArgs>(thisPtr).GetContextData);
            }
            catch (global::System.Exception __exception__)
            {
                // Recording error info here keeps the exception's details available to a native
                // caller that otherwise receives only the HRESULT below.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IOnCurrentPageChangedEventArgsClass
    {
        /// <summary>
        /// The page name is a runtime class, not a string, so it crosses as an inspectable
        /// interface pointer through MarshalInspectable rather than through MarshalString.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PageName_0(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.PageName>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UI.Events.OnCurrentPageChangedEventArgs>(thisPtr).PageName);
            }
            catch (global::System.Exception __exception__)
            {
                // The same exception goes to both calls: first to store its error info, then to
                // map it to the returned HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IOnCurrentPageChangedEventArgsFactory
    {
        /// <summary>
        /// Creates change args from a native page-name object. The pointer is first turned back
        /// into a managed PageName with FromAbi, then passed to the factory. The result goes out
        /// through the opposite conversion, FromManaged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateOnCurrentPageChangedEventArgs_0(nint thisPtr, nint pageName, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.UI.Events.OnCurrentPageChangedEventArgs>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.UI.Events.IOnCurrentPageChangedEventArgsFactory>(thisPtr).CreateOnCurrentPageChangedEventArgs(global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.PageName>.FromAbi(pageName)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IOnDismissEventArgsFactory
    {
        /// <summary>
        /// WinRT passes a Boolean as one byte, so the flag arrives as a byte and becomes a bool by
        /// comparison with zero. Any nonzero byte counts as true: 1 and 255 both give true, and
        /// only 0 gives false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateOnDismissEventArgs_0(nint thisPtr, byte isSuccess, nint* __return_value__)
        {
            // The byte comparison cannot fail, so any failure caught from this block comes from
            // the factory lookup, the factory call or the wrapping of its result.
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.UI.Events.OnDismissEventArgs>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.UI.Events.IOnDismissEventArgsFactory>(thisPtr).CreateOnDismissEventArgs(isSuccess != 0));
            }
            catch (global::System.Exception __exception__)
            {
                // Returning from the catch ends the call, and no args object is handed back
                // through the out slot.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IOnErrorEventArgsClass
    {
        /// <summary>
        /// Getter for the error text. The property is read only after the object for thisPtr has
        /// been found, and the result is converted by MarshalString like the other string getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Message_0(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UI.Events.OnErrorEventArgs>(thisPtr).Message);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IOnErrorEventArgsFactory
    {
        /// <summary>
        /// Error args factory. It converts one HSTRING to a managed string, passes it as the
        /// message, and returns the new object as an inspectable pointer typed by
        /// MarshalInspectable&lt;OnErrorEventArgs&gt;.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateOnErrorEventArgs_0(nint thisPtr, nint message, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.UI.Events.OnErrorEventArgs>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.UI.Events.IOnErrorEventArgsFactory>(thisPtr).CreateOnErrorEventArgs(global::WinRT.MarshalString.FromAbi(message)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IOnExtractFormDataForHostEventArgsClass
    {
        /// <summary>
        /// First of seven getters on the extract-form-data args. The string properties all use
        /// MarshalString, while the response content and the two nullable flags use other
        /// marshalers.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FeedbackType_0(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UI.Events.OnExtractFormDataForHostEventArgs>(thisPtr).FeedbackType);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Response content is a runtime class, so it is handed out as an inspectable pointer. The
        /// caller receives a reference it must release, like any WinRT out interface.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ResponseContent_1(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.Data.SignalData.FeedbackResponseContent>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UI.Events.OnExtractFormDataForHostEventArgs>(thisPtr).ResponseContent);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The consent flag is a nullable bool, so it cannot travel as a plain byte the way the
        /// dismiss flag does. MarshalInterface&lt;bool?&gt; passes it as an interface pointer,
        /// which is why the out slot is an nint.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HostManagedContextDataConsent_2(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<bool?>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UI.Events.OnExtractFormDataForHostEventArgs>(thisPtr).HostManagedContextDataConsent);
            }
            catch (global::System.Exception __exception__)
            {
                // Error handling does not depend on the property's type: a throwing getter here is
                // reported exactly as in the string getters.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads UserEmail from the extract-form-data args. It is one of four string getters on
        /// that class, and all of them share the same conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UserEmail_3(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UI.Events.OnExtractFormDataForHostEventArgs>(thisPtr).UserEmail);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This DiagnosticsUploadId getter looks up the extract-form-data args class, not the
        /// attach-diagnostics one. Changing one of the two getters does not affect the other.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DiagnosticsUploadId_4(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UI.Events.OnExtractFormDataForHostEventArgs>(thisPtr).DiagnosticsUploadId);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// On this class the property is DiagnosticsEndPoint, while the attach-diagnostics args use
        /// DiagnosticsEndpoint. Each getter names its own class's member and must match it exactly
        /// to compile.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DiagnosticsEndPoint_5(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UI.Events.OnExtractFormDataForHostEventArgs>(thisPtr).DiagnosticsEndPoint);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The second nullable flag on this class, marshalled through MarshalInterface&lt;bool?&gt;
        /// like the consent flag. Its slot therefore holds a pointer rather than a byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsDiagnosticsIncluded_6(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<bool?>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UI.Events.OnExtractFormDataForHostEventArgs>(thisPtr).IsDiagnosticsIncluded);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IOnExtractFormDataForHostEventArgsFactory
    {
        /// <summary>
        /// Builds the extract-form-data args from seven native values, each converted by the
        /// marshaler for its managed type. Four strings go through MarshalString, the response
        /// content through MarshalInspectable, and the two nullable flags through
        /// MarshalInterface&lt;bool?&gt;. Arguments are matched by position and several share a
        /// type. Putting userEmail where diagnosticsUploadId belongs, for example, would compile
        /// and silently swap the fields.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateOnExtractFormDataForHostEventArgs_0(nint thisPtr, nint feedbackType, nint responseContent, nint hostManagedContextDataConsent, nint userEmail, nint diagnosticsUploadId, nint diagnosticsEndPoint, nint isDiagnosticsIncluded, nint* __return_value__)
        {
            // The conversions run left to right before the factory call. If any of them throws, no
            // object is created and nothing is stored in the out slot.
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.UI.Events.OnExtractFormDataForHostEventArgs>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.UI.Events.IOnExtractFormDataForHostEventArgsFactory>(thisPtr).CreateOnExtractFormDataForHostEventArgs(global::WinRT.MarshalString.FromAbi(feedbackType), global::WinRT.MarshalInspectable<global::InAppFeedback.Data.SignalData.FeedbackResponseContent>.FromAbi(responseContent), global::WinRT.MarshalInterface<bool?>.FromAbi(hostManagedContextDataConsent), global::WinRT.MarshalString.FromAbi(userEmail), global::WinRT.MarshalString.FromAbi(diagnosticsUploadId), global::WinRT.MarshalString.FromAbi(diagnosticsEndPoint), global::WinRT.MarshalInterface<bool?>.FromAbi(isDiagnosticsIncluded)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IOnInitializationCompleteEventArgsClass
    {
        /// <summary>
        /// Status is exposed as a string, read from the initialization-complete args and returned
        /// as an HSTRING.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_1(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UI.Events.OnInitializationCompleteEventArgs>(thisPtr).Status);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Timestamp is a nullable long, so, like the nullable flags, it goes out through
        /// MarshalInterface rather than as a raw 64-bit value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Timestamp_3(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<long?>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UI.Events.OnInitializationCompleteEventArgs>(thisPtr).Timestamp);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// LoadTime uses the same marshaler as Timestamp. Both are long?, so both leave as
        /// interface pointers in the nint slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LoadTime_5(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<long?>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UI.Events.OnInitializationCompleteEventArgs>(thisPtr).LoadTime);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// ErrorMessages is an IList&lt;string&gt; handed over through MarshalInterface. Native
        /// code receives a collection interface pointer rather than an array with a length.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ErrorMessages_7(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<string>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UI.Events.OnInitializationCompleteEventArgs>(thisPtr).ErrorMessages);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// WarningMessages is marshalled exactly like ErrorMessages. The two lists come from
        /// separate properties of the same object.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_WarningMessages_9(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<string>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UI.Events.OnInitializationCompleteEventArgs>(thisPtr).WarningMessages);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IOnInitializationCompleteEventArgsFactory
    {
        /// <summary>
        /// Builds initialization-complete args from five native values: status as a string,
        /// timestamp and loadTime as nullable longs, and the two message lists as
        /// IList&lt;string&gt;. The two long? arguments are interchangeable by type, and so are the
        /// two lists. Their order must therefore follow the factory's parameter order exactly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateOnInitializationCompleteEventArgs_0(nint thisPtr, nint status, nint timestamp, nint loadTime, nint errorMessages, nint warningMessages, nint* __return_value__)
        {
            // FromAbi is applied to every argument before CreateOnInitializationCompleteEventArgs
            // runs. A failure in any conversion skips the factory and is reported through the
            // catch below.
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.UI.Events.OnInitializationCompleteEventArgs>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.UI.Events.IOnInitializationCompleteEventArgsFactory>(thisPtr).CreateOnInitializationCompleteEventArgs(global::WinRT.MarshalString.FromAbi(status), global::WinRT.MarshalInterface<long?>.FromAbi(timestamp), global::WinRT.MarshalInterface<long?>.FromAbi(loadTime), global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<string>>.FromAbi(errorMessages), global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<string>>.FromAbi(warningMessages)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IOnSendScreenshotRequestedEventArgsClass
    {
        /// <summary>
        /// Returns the screenshot-info delegate stored on the request args, wrapped by
        /// MarshalInspectable like the other callback getters. Invoking it is left to the native
        /// side.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_GetScreenshotInfo_1(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.UI.Events.GetScreenshotInfoDelegate>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UI.Events.OnSendScreenshotRequestedEventArgs>(thisPtr).GetScreenshotInfo);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IOnSetTitleEventArgsClass
    {
        /// <summary>
        /// Reads Title from the set-title args and returns it as an HSTRING that the caller must
        /// free.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Title_0(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UI.Events.OnSetTitleEventArgs>(thisPtr).Title);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IOnSetTitleEventArgsFactory
    {
        /// <summary>
        /// Set-title factory. One HSTRING becomes the title string, and the created args are
        /// returned as an inspectable pointer that the caller must release.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateOnSetTitleEventArgs_0(nint thisPtr, nint title, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.UI.Events.OnSetTitleEventArgs>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.UI.Events.IOnSetTitleEventArgsFactory>(thisPtr).CreateOnSetTitleEventArgs(global::WinRT.MarshalString.FromAbi(title)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IOnSuccessEventArgsClass
    {
        /// <summary>
        /// Reads ClientFeedbackId from the success args and hands it out as an HSTRING.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ClientFeedbackId_0(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UI.Events.OnSuccessEventArgs>(thisPtr).ClientFeedbackId);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IOnSuccessEventArgsFactory
    {
        /// <summary>
        /// Success-args factory. It converts the clientFeedbackId handle to a managed string before
        /// invoking the factory found behind thisPtr.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateOnSuccessEventArgs_0(nint thisPtr, nint clientFeedbackId, nint* __return_value__)
        {
            // The factory lookup, the string conversion, the creation and the wrapping all sit
            // inside this try. A failure in any of them produces an HRESULT rather than ending the
            // process.
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.UI.Events.OnSuccessEventArgs>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.UI.Events.IOnSuccessEventArgsFactory>(thisPtr).CreateOnSuccessEventArgs(global::WinRT.MarshalString.FromAbi(clientFeedbackId)));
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
