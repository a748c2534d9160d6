/*
 * The native entry points that the vtables of this namespace point at: each finds the managed
 * object behind thisPtr, reads, writes or calls the member, and hands the result back in its ABI form.
 */
namespace ABI.InAppFeedback.Data
{
    partial interface IFeedbackInitDataClass
    {
        /// <summary>
        /// Native code reaches this method only through its vtable slot, using the stdcall
        /// convention of the WinRT ABI. An exception must not unwind out of an UnmanagedCallersOnly
        /// method, so the body turns every failure into an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AgeGroup_3(nint thisPtr, nint* __return_value__)
        {
            // The out slot is written only after the object lookup, the getter and the conversion
            // have all succeeded. On a failure, the caller's slot is left as it was and must not
            // be read.
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.AgeGroup>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.FeedbackInitData>(thisPtr).AgeGroup);
            }
            catch (global::System.Exception __exception__)
            {
                // The error info is recorded before the HRESULT is computed and returned, so the
                // native caller can get the exception's details along with the failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, and it is the only path on which *__return_value__ has been written.
            return 0;
        }

        /// <summary>
        /// AuthenticationType goes out through MarshalInspectable, as AgeGroup does, so the caller
        /// receives an object pointer and not a plain integer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AuthenticationType_5(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.AuthenticationType>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.FeedbackInitData>(thisPtr).AuthenticationType);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Telemetry follows the same inspectable path: the caller gets a pointer to the projected
        /// Telemetry object and calls its members through it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Telemetry_7(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.Data.Telemetry>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.FeedbackInitData>(thisPtr).Telemetry);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The nullable Guid goes through MarshalInterface rather than being copied as a raw
        /// 16-byte GUID. It crosses as an interface pointer, which is the boxed-reference form
        /// WinRT uses for an optional value type.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TenantId_9(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::System.Guid?>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.FeedbackInitData>(thisPtr).TenantId);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// MarshalString.FromManaged creates a new HSTRING for UserId. Under the WinRT rules for
        /// out-parameters, the native caller owns that string and must release it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UserId_11(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.FeedbackInitData>(thisPtr).UserId);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// ClientFeedbackId is marshalled like TenantId, as a nullable Guid carried through an
        /// interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ClientFeedbackId_13(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::System.Guid?>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.FeedbackInitData>(thisPtr).ClientFeedbackId);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// ClientName comes back as a new HSTRING, as UserId does, and its release is the caller's
        /// job.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ClientName_15(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.FeedbackInitData>(thisPtr).ClientName);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// FeedbackConfig is handed over as an interface pointer in the WinRT map projection of
        /// IDictionary&lt;string, object&gt;. Native code then reads its entries through that
        /// interface, and each value is treated as an inspectable object.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FeedbackConfig_19(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::System.Collections.Generic.IDictionary<string, object>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.FeedbackInitData>(thisPtr).FeedbackConfig);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// ThemeInfo returns the ThemeProperties object as an inspectable pointer. Native code then
        /// reads its PrimaryColor through Do_Abi_get_PrimaryColor_1 further down.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ThemeInfo_21(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.Data.ThemeProperties>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.FeedbackInitData>(thisPtr).ThemeInfo);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IFeedbackThemeColorClass
    {
        /// <summary>
        /// Unlike the getters above, this slot calls the method GetRGBHexCode on the
        /// FeedbackThemeColor behind thisPtr. The resulting string is returned as an HSTRING that
        /// the caller owns.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetRGBHexCode_6(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.FeedbackThemeColor>(thisPtr).GetRGBHexCode());
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IFeedbackThemeColorFactory
    {
        /// <summary>
        /// Here thisPtr points at the factory object, so FindObject resolves the factory
        /// implementation and not a color instance. The three bytes arrive by value and are passed
        /// through unchanged, and the new FeedbackThemeColor goes back as an inspectable pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateFeedbackThemeColor_0(nint thisPtr, byte r, byte g, byte b, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.Data.FeedbackThemeColor>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.Data.IFeedbackThemeColorFactory>(thisPtr).CreateFeedbackThemeColor(r, g, b));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IFeedbackThemeColorStatic
    {
        /// <summary>
        /// The statics object sits behind thisPtr, so the call resolves IFeedbackThemeColorStatic.
        /// The int color is passed to FromARGB as is, and this method does not split it into
        /// channels.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_FromARGB_0(nint thisPtr, int color, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.Data.FeedbackThemeColor>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.Data.IFeedbackThemeColorStatic>(thisPtr).FromARGB(color));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// hexCode is an HSTRING handle that the caller keeps owning. MarshalString.FromAbi reads
        /// it into a managed string, and this method never frees the handle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_FromHexString_1(nint thisPtr, nint hexCode, nint* __return_value__)
        {
            // Any exception that FromHexString throws for its input is caught below. It reaches
            // the native caller as a failure HRESULT, and no color is returned.
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.Data.FeedbackThemeColor>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.Data.IFeedbackThemeColorStatic>(thisPtr).FromHexString(global::WinRT.MarshalString.FromAbi(hexCode)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IThemePropertiesClass
    {
        /// <summary>
        /// PrimaryColor is read from the ThemeProperties object found for thisPtr. It is returned
        /// as an inspectable pointer to the same FeedbackThemeColor type that the factory and
        /// statics above produce.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PrimaryColor_1(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.Data.FeedbackThemeColor>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.ThemeProperties>(thisPtr).PrimaryColor);
            }
            catch (global::System.Exception __exception__)
            {
                // As in every entry point here, the exception stops at this boundary and is not
                // rethrown. Native code learns of the failure only from the returned code and the
                // recorded error info.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
