/*
 * The native entry points that the vtables of this namespace point at: each finds the managed
 * object behind thisPtr, reads, writes or calls the member, and hands the result back in its ABI form.
 */
namespace ABI.InAppFeedback
{
    partial interface IConstantsStatic
    {
        /// <summary>
        /// Every entry point here has the same shape: a native thisPtr and, for getters, an out
        /// pointer, returning an HRESULT. For statics, the lookup targets the ABI.Impl static
        /// interface type rather than a projected class.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SdkVersion_0(nint thisPtr, nint* __return_value__)
        {
            // MarshalString.FromManaged turns the managed string into an HSTRING handle, which is
            // written to the out slot.
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.IConstantsStatic>(thisPtr).SdkVersion);
            }
            catch (global::System.Exception __exception__)
            {
                // An exception must not cross back into native code from an UnmanagedCallersOnly
                // method, so every failure is caught here and turned into a return code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // GetHRForException returns the exception's own HResult. For example, a
                // NullReferenceException thrown while reading the member reaches the caller as
                // 0x80004003 (E_POINTER).
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HostPlatformName_1(nint thisPtr, nint* __return_value__)
        {
            // HostPlatformName is read from the same static object as SdkVersion, but through its
            // own vtable slot.
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.IConstantsStatic>(thisPtr).HostPlatformName);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IEventMessage
    {
        /// <summary>
        /// Unlike the static getters, this one resolves thisPtr to the projected
        /// InAppFeedback.IEventMessage interface itself, so any managed class implementing it is
        /// served by this entry point.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Event_1(nint thisPtr, nint* __return_value__)
        {
            // Event is read through its getter on each call, so the caller gets the value current
            // at that moment.
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.IEventMessage>(thisPtr).Event);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IEventMessageHandlerClass
    {
        /// <summary>
        /// The lookup names the concrete EventMessageHandler class rather than an interface, so
        /// thisPtr is expected to belong to an instance of that class.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_GetInitFeedbackData_0(nint thisPtr, nint* __return_value__)
        {
            // The stored delegate is marshaled as an inspectable, so native code receives an
            // interface pointer it can invoke rather than a raw function pointer.
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.GetFeedbackInitDataDelegate>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.EventMessageHandler>(thisPtr).GetInitFeedbackData);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IEventMessageHandlerFactory
    {
        /// <summary>
        /// C# evaluates this expression left to right. First the factory is found from thisPtr,
        /// then the getInitFeedbackData pointer is converted to a managed delegate, then
        /// CreateEventMessageHandler runs, and finally the new handler is marshaled out.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateEventMessageHandler_0(nint thisPtr, nint getInitFeedbackData, nint* __return_value__)
        {
            // If the conversion or the creation throws, no handler pointer is written and the
            // exception's HRESULT is returned instead.
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.EventMessageHandler>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.IEventMessageHandlerFactory>(thisPtr).CreateEventMessageHandler(global::WinRT.MarshalInspectable<global::InAppFeedback.GetFeedbackInitDataDelegate>.FromAbi(getInitFeedbackData)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 tells the caller that *__return_value__ now holds the new handler.
            return 0;
        }
    }

    partial interface IUrlOptionsClass
    {
        /// <summary>
        /// Each UrlOptions getter resolves thisPtr to the UrlOptions class and marshals one
        /// property by its type. Theme and InitialThemeProperties go out as inspectable pointers,
        /// strings as HSTRINGs, nullables as interface references, and Url through the Uri
        /// marshaler.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Theme_3(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.Theme>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UrlOptions>(thisPtr).Theme);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set before the HRESULT is taken, so both describe the same
                // exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InitialThemeProperties_5(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.Data.ThemeProperties>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UrlOptions>(thisPtr).InitialThemeProperties);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PkgVer_7(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UrlOptions>(thisPtr).PkgVer);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Culture_9(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UrlOptions>(thisPtr).Culture);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// A nullable int cannot cross as a plain int, so MarshalInterface&lt;int?&gt; passes it as
        /// a WinRT reference interface; a null AppId yields a null pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AppId_11(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<int?>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UrlOptions>(thisPtr).AppId);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This uses the same boxing as AppId, applied to a nullable Guid.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ClientFeedbackId_13(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::System.Guid?>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UrlOptions>(thisPtr).ClientFeedbackId);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// ABI.System.Uri.FromManaged converts the System.Uri into the WinRT Uri ABI object,
        /// because the two are different types on either side of the boundary.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Url_14(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::ABI.System.Uri.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UrlOptions>(thisPtr).Url);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IUtilsStatic
    {
        /// <summary>
        /// data arrives as an IInspectable pointer and is converted to a plain object before
        /// serialization, so the static implementation receives whatever managed value or wrapper
        /// that pointer maps to.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CamelCaseSerializeToJson_0(nint thisPtr, nint data, nint* __return_value__)
        {
            // The JSON text comes back as an HSTRING. If the serializer throws, the write is
            // skipped and control lands in the catch.
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.IUtilsStatic>(thisPtr).CamelCaseSerializeToJson(global::WinRT.MarshalInspectable<object>.FromAbi(data)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK is reached only after the serialized string has been stored in
            // *__return_value__.
            return 0;
        }
    }
}
