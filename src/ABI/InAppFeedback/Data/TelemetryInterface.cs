/*
 * The Windows Runtime interface of Telemetry that native callers reach through its vtable.
 */
namespace ABI.InAppFeedback.Data
{
    [global::System.Runtime.InteropServices.Guid("730443E3-CC0B-5F57-A45F-460D2EAADA4E")]
    internal partial interface ITelemetryClass : global::ABI.Impl.InAppFeedback.Data.ITelemetryClass
    {
        /// <summary>
        /// Address of the native vtable for ITelemetryClass, built once by the static constructor
        /// below. Native callers reach each Do_Abi_ method of this interface only through the
        /// function pointers stored in it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Builds the vtable. C# runs a static constructor before the first access to any static
        /// member, so the table is complete before AbiToProjectionVftablePtr can be read. The first
        /// six slots are copied from the standard IInspectable table: QueryInterface, AddRef,
        /// Release, GetIids, GetRuntimeClassName and GetTrustLevel. Slots 6 to 79 hold the 74
        /// Telemetry methods, each at 6 plus its name suffix. Native code indexes slots by
        /// position, so reordering these lines changes which method a caller reaches.
        /// </summary>
        static unsafe ITelemetryClass()
        {
            // The size is the IInspectable block plus 74 pointer slots. In a 64-bit process that
            // is 6 × 8 = 48 bytes plus 74 × 8 = 592, or 640 in all; in a 32-bit process it is 24 +
            // 296 = 320. Each slot is written through a function pointer type that must match its
            // method's signature, or taking the method's address does not compile. That type is
            // nint for an input string or reference, nint* for a returned handle, byte for a bool
            // and int* for a plain int.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ITelemetryClass), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 74);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_put_Audience_0;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Audience_1;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_put_AudienceGroup_2;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_AudienceGroup_3;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_put_BuildVersion_4;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_BuildVersion_5;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_put_Channel_6;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_get_Channel_7;
            ((delegate* unmanaged[Stdcall]<nint, int*, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_get_OsBitness_8;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_put_SessionId_9;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_get_SessionId_10;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_put_ClientCountryCode_11;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_get_ClientCountryCode_12;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_put_DeviceId_13;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_get_DeviceId_14;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_put_DeviceType_15;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[22] = &Do_Abi_get_DeviceType_16;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[23] = &Do_Abi_put_ErrorClassification_17;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[24] = &Do_Abi_get_ErrorClassification_18;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[25] = &Do_Abi_put_ErrorCode_19;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[26] = &Do_Abi_get_ErrorCode_20;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[27] = &Do_Abi_put_ErrorName_21;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[28] = &Do_Abi_get_ErrorName_22;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[29] = &Do_Abi_put_FeatureArea_23;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[30] = &Do_Abi_get_FeatureArea_24;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[31] = &Do_Abi_put_Flights_25;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[32] = &Do_Abi_get_Flights_26;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[33] = &Do_Abi_put_FlightSource_27;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[34] = &Do_Abi_get_FlightSource_28;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[35] = &Do_Abi_put_FundamentalArea_29;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[36] = &Do_Abi_get_FundamentalArea_30;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[37] = &Do_Abi_put_InstallationType_31;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[38] = &Do_Abi_get_InstallationType_32;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[39] = &Do_Abi_put_IsUserSubscriber_33;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[40] = &Do_Abi_get_IsUserSubscriber_34;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[41] = &Do_Abi_get_OfficeArchitecture_35;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[42] = &Do_Abi_put_OfficeBuild_36;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[43] = &Do_Abi_get_OfficeBuild_37;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[44] = &Do_Abi_put_OfficeEditingLang_38;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[45] = &Do_Abi_get_OfficeEditingLang_39;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[46] = &Do_Abi_put_OfficeUILang_40;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[47] = &Do_Abi_get_OfficeUILang_41;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[48] = &Do_Abi_get_OsBuild_42;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[49] = &Do_Abi_get_OsUserLang_43;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[50] = &Do_Abi_get_Platform_44;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[51] = &Do_Abi_put_RingId_45;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[52] = &Do_Abi_get_RingId_46;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[53] = &Do_Abi_put_Sku_47;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[54] = &Do_Abi_get_Sku_48;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[55] = &Do_Abi_put_SourceContext_49;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[56] = &Do_Abi_get_SourceContext_50;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[57] = &Do_Abi_put_SystemProductName_51;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[58] = &Do_Abi_get_SystemProductName_52;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[59] = &Do_Abi_put_SystemManufacturer_53;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[60] = &Do_Abi_get_SystemManufacturer_54;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[61] = &Do_Abi_put_MsoAppId_55;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[62] = &Do_Abi_get_MsoAppId_56;
            ((delegate* unmanaged[Stdcall]<nint, int*, int>*)AbiToProjectionVftablePtr)[63] = &Do_Abi_get_MsoPlatformId_57;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[64] = &Do_Abi_put_FeedbackUIContext_58;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[65] = &Do_Abi_get_FeedbackUIContext_59;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[66] = &Do_Abi_get_OsUserLocale_60;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[67] = &Do_Abi_put_Cid_61;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[68] = &Do_Abi_get_Cid_62;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[69] = &Do_Abi_put_LicenseId_63;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[70] = &Do_Abi_get_LicenseId_64;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[71] = &Do_Abi_put_LicenseCategory_65;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[72] = &Do_Abi_get_LicenseCategory_66;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[73] = &Do_Abi_put_SqmUserId_67;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[74] = &Do_Abi_get_SqmUserId_68;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[75] = &Do_Abi_put_SqmMachineId_69;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[76] = &Do_Abi_get_SqmMachineId_70;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[77] = &Do_Abi_put_MsoBuild_71;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[78] = &Do_Abi_get_MsoBuild_72;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[79] = &Do_Abi_get_SdkVersion_73;
        }

        /// <summary>
        /// Slot 6, the setter for Audience, paired with the getter in slot 7. The native caller
        /// passes an HSTRING handle that stays the caller's to free; only the managed string made
        /// from it is stored.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Audience_0(nint thisPtr, nint value)
        {
            // The lookup, the conversion and the property setter all run inside this block, so a
            // failure in any of them becomes an HRESULT instead of an escaping exception.
            try
            {
                // C# evaluates the target of an assignment before its right-hand side. So
                // FindObject runs first, and if it throws, MarshalString.FromAbi never reads the
                // handle and the Audience setter never runs.
                global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).Audience = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // A setter failure is reported only here, so callers must check the returned
                // HRESULT and not assume the value was stored.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 7. Reads Audience from the same Telemetry object that slot 6 writes and returns it
        /// as a new HSTRING. Under WinRT out-parameter rules the caller takes ownership and must
        /// free it once per call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Audience_1(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).Audience);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 8, setter partner of slot 9. Same string path as Audience: a handle comes in, and a
        /// managed string is stored on the Telemetry object behind thisPtr.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_AudienceGroup_2(nint thisPtr, nint value)
        {
            try
            {
                // If thisPtr is not backed by a Telemetry object, the lookup fails inside the try,
                // an HRESULT is returned and AudienceGroup is not set.
                global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).AudienceGroup = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 9. The caller must pass a writable out pointer, because it is dereferenced directly
        /// to store the AudienceGroup handle.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AudienceGroup_3(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).AudienceGroup);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 10, paired with slot 11. Stores the caller's BuildVersion as text; this entry point
        /// does no parsing or format check.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_BuildVersion_4(nint thisPtr, nint value)
        {
            try
            {
                // Whatever characters the HSTRING held reach the BuildVersion setter unchanged,
                // including text that is not a version number.
                global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).BuildVersion = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 11. Returns whatever the BuildVersion getter yields, wrapped in a caller-owned
        /// HSTRING.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BuildVersion_5(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).BuildVersion);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 12, paired with slot 13. The Channel string crosses as an HSTRING and is converted
        /// before the setter runs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Channel_6(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).Channel = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 13. A failure in the Channel getter or in creating the HSTRING returns a failing
        /// HRESULT and leaves the out slot as the caller set it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Channel_7(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).Channel);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 14 is read-only: the table has no put entry for OsBitness. The int is written
        /// straight to the out pointer with no marshaler, since a 32-bit integer has the same
        /// layout on both sides; a value of 64, for example, arrives as 64.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OsBitness_8(nint thisPtr, int* __return_value__)
        {
            // Even this plain integer read stays inside the try, because FindObject and the
            // OsBitness getter can still throw.
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).OsBitness;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 15, paired with the getter in slot 16. Slot 14 has no setter, so from here the
        /// pairs run odd-even instead of the even-odd pattern of slots 6 to 13.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_SessionId_9(nint thisPtr, nint value)
        {
            try
            {
                // SessionId receives the converted string in one assignment, so the Telemetry
                // object sees no intermediate value.
                global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).SessionId = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 16, where 10 plus 6 gives the slot. Returns SessionId as a caller-owned HSTRING.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SessionId_10(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).SessionId);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 17. The country code is stored as a plain string, and this entry point checks
        /// neither its length nor its casing.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ClientCountryCode_11(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).ClientCountryCode = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 18, getter partner of slot 17, returning ClientCountryCode through
        /// MarshalString.FromManaged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ClientCountryCode_12(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).ClientCountryCode);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 19. Sets DeviceId from the caller's HSTRING. The handle is only read, not released,
        /// so its lifetime stays with the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_DeviceId_13(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).DeviceId = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 20. Each call makes a separate HSTRING for DeviceId, so two reads give two handles,
        /// and both must be released.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DeviceId_14(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).DeviceId);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 21, paired with slot 22. DeviceType is a string here, not an enumeration, so this
        /// entry point accepts any text the caller sends.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_DeviceType_15(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).DeviceType = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 22. Reads DeviceType back through the HSTRING conversion that the setter in slot 21
        /// reverses.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DeviceType_16(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).DeviceType);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 23, the first of three error-related setter and getter pairs in slots 23 to 28:
        /// ErrorClassification, ErrorCode and ErrorName. Each takes and returns text.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ErrorClassification_17(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).ErrorClassification = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 24. Returns ErrorClassification as a caller-owned HSTRING.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ErrorClassification_18(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).ErrorClassification);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 25. ErrorCode crosses as a string, not as an integer or HRESULT, so a caller with a
        /// numeric code must send it as text; the code 5, for example, is sent as "5".
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ErrorCode_19(nint thisPtr, nint value)
        {
            try
            {
                // The string is stored as given; nothing here converts it to a number or checks
                // that it is one.
                global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).ErrorCode = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 26. Returns the ErrorCode string unchanged, without parsing it into a number.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ErrorCode_20(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).ErrorCode);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 27. Stores ErrorName. As with the other setters, a failed lookup of thisPtr means
        /// the string is never converted.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ErrorName_21(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).ErrorName = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 28, the getter that closes the error pairs, returning ErrorName in a new HSTRING.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ErrorName_22(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).ErrorName);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 29, paired with slot 30. FeatureArea is set from the caller's HSTRING in a single
        /// property assignment.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_FeatureArea_23(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).FeatureArea = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 30. Returns FeatureArea. Only the HRESULT tells the caller whether the out value
        /// was written.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FeatureArea_24(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).FeatureArea);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 31. Flights is carried as one string, not as a list, so any separation of several
        /// entries inside it is left to the Telemetry object and whoever reads it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Flights_25(nint thisPtr, nint value)
        {
            try
            {
                // No splitting or validation happens on the way in; the text arrives at the
                // Flights setter in one piece.
                global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).Flights = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 32, getter partner of slot 31, returning the Flights text in one HSTRING.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Flights_26(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).Flights);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 33. Sets FlightSource from text and is paired with the getter in slot 34.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_FlightSource_27(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).FlightSource = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 34. Reads FlightSource and hands the caller a new HSTRING.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FlightSource_28(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).FlightSource);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 35, paired with slot 36. FundamentalArea takes the same path as FeatureArea in slot
        /// 29: a handle comes in and a managed string is stored.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_FundamentalArea_29(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).FundamentalArea = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 36. Returns FundamentalArea. An exception from its getter is reported through the
        /// catch block rather than crossing back into native code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FundamentalArea_30(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).FundamentalArea);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 37. InstallationType is text on both sides, and the setter receives whatever string
        /// the HSTRING held.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_InstallationType_31(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).InstallationType = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 38, the string getter just before the only bool pair in the table.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InstallationType_32(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).InstallationType);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 39. A WinRT Boolean crosses as one byte, which is why this slot's function pointer
        /// type takes byte rather than nint.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsUserSubscriber_33(nint thisPtr, byte value)
        {
            // The byte needs no marshaler, but the Telemetry lookup and the setter can still
            // throw, so they stay inside the try.
            try
            {
                // The comparison with zero decides the bool, so any nonzero byte counts as true:
                // 1, 2 and 255 all set IsUserSubscriber to true, and only 0 sets it to false.
                global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).IsUserSubscriber = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 40. Writes exactly 1 for true and 0 for false, so the caller never sees any other
        /// byte value from this getter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsUserSubscriber_34(nint thisPtr, byte* __return_value__)
        {
            try
            {
                *__return_value__ = (byte)(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).IsUserSubscriber ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 41 is read-only: the table has no setter for OfficeArchitecture, so native callers
        /// can only read it, as a caller-owned HSTRING.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OfficeArchitecture_35(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).OfficeArchitecture);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 42, paired with slot 43. OfficeBuild is taken as text from the caller's HSTRING.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_OfficeBuild_36(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).OfficeBuild = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 43. Returns OfficeBuild in a new HSTRING for the caller to release.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OfficeBuild_37(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).OfficeBuild);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 44. OfficeEditingLang is an int?, so the argument is an interface pointer to a
        /// boxed value rather than a raw int. Under the WinRT reference convention, a null pointer
        /// means no value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_OfficeEditingLang_38(nint thisPtr, nint value)
        {
            try
            {
                // MarshalInterface<int?>.FromAbi unboxes the reference before the setter runs, so
                // the slot's function pointer type takes nint here, not int.
                global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).OfficeEditingLang = global::WinRT.MarshalInterface<int?>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 45. Boxes the int? back into a reference interface for the caller. Following COM
        /// rules for returned references, the caller owns that pointer and releases it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OfficeEditingLang_39(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<int?>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).OfficeEditingLang);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 46. OfficeUILang takes the same nullable-int path as OfficeEditingLang in slot 44.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_OfficeUILang_40(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).OfficeUILang = global::WinRT.MarshalInterface<int?>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 47. Returns OfficeUILang as a boxed int? interface pointer; when the property is
        /// null, no integer is available to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OfficeUILang_41(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<int?>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).OfficeUILang);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 48, the first of three read-only getters in a row (slots 48 to 50: OsBuild,
        /// OsUserLang and Platform). OsBuild comes back as a caller-owned HSTRING.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OsBuild_42(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).OsBuild);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 49, read-only. Unlike OsBuild, OsUserLang is an int? and is returned as a boxed
        /// reference interface, the same shape as OfficeUILang.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OsUserLang_43(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<int?>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).OsUserLang);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 50, read-only. Platform is returned as text in a new HSTRING.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Platform_44(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).Platform);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 51. RingId is a uint?, so MarshalInterface&lt;uint?&gt; is used. The unsigned type
        /// holds values above 2,147,483,647, such as 3,000,000,000, which an int? could not.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_RingId_45(nint thisPtr, nint value)
        {
            try
            {
                // The boxed unsigned value is unwrapped before RingId is set, and a mismatch in
                // the boxed type would throw inside the try.
                global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).RingId = global::WinRT.MarshalInterface<uint?>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 52. Boxes RingId for the caller, and the returned reference pointer is the caller's
        /// to release.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RingId_46(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<uint?>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).RingId);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 53, paired with slot 54. Sku is stored from the caller's HSTRING as text.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Sku_47(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).Sku = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 54. Returns Sku. If reading it throws, the HRESULT from the catch is the only
        /// result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Sku_48(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).Sku);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 55. Sets SourceContext with one lookup, one conversion and one property assignment.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_SourceContext_49(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).SourceContext = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 56. Reads SourceContext into a new HSTRING for the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SourceContext_50(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).SourceContext);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 57, paired with slot 58. SystemProductName is plain text in both directions.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_SystemProductName_51(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).SystemProductName = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 58. Returns SystemProductName as a caller-owned HSTRING.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SystemProductName_52(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).SystemProductName);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 59, paired with slot 60. Stores SystemManufacturer from the caller's HSTRING.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_SystemManufacturer_53(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).SystemManufacturer = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 60. Hands back SystemManufacturer, making a new handle on every call.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SystemManufacturer_54(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).SystemManufacturer);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 61. MsoAppId is a uint?, carried like RingId as a boxed reference pointer, so the
        /// caller can pass no value at all instead of a number.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_MsoAppId_55(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).MsoAppId = global::WinRT.MarshalInterface<uint?>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 62. Returns MsoAppId boxed through MarshalInterface&lt;uint?&gt;.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MsoAppId_56(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<uint?>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).MsoAppId);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 63, read-only. Like OsBitness in slot 14, MsoPlatformId is a plain int written
        /// straight to the out pointer, which is why its slot type uses int* where the neighbouring
        /// getters use nint*.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MsoPlatformId_57(nint thisPtr, int* __return_value__)
        {
            // No conversion is needed, yet the lookup of thisPtr can still fail, so the read stays
            // guarded.
            try
            {
                *__return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).MsoPlatformId;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 64, paired with slot 65. FeedbackUIContext is a string property set from the
        /// caller's HSTRING.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_FeedbackUIContext_58(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).FeedbackUIContext = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 65. Returns FeedbackUIContext to the caller in a new HSTRING.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FeedbackUIContext_59(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).FeedbackUIContext);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 66, read-only. OsUserLocale is a string while OsUserLang in slot 49 is a nullable
        /// int, so the two cross the boundary in different shapes.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OsUserLocale_60(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).OsUserLocale);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 67, paired with slot 68. The Cid value is handled as a string.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Cid_61(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).Cid = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 68. Returns Cid as a caller-owned HSTRING.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Cid_62(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).Cid);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 69. LicenseId is text, while its neighbour LicenseCategory in slot 71 is a uint?.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_LicenseId_63(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).LicenseId = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 70. Returns LicenseId through MarshalString.FromManaged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LicenseId_64(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).LicenseId);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 71, the third uint? setter after RingId and MsoAppId. The argument is a reference
        /// pointer, and the boxed unsigned value is unwrapped before the setter runs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_LicenseCategory_65(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).LicenseCategory = global::WinRT.MarshalInterface<uint?>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 72. Boxes LicenseCategory back into a reference pointer owned by the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LicenseCategory_66(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<uint?>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).LicenseCategory);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 73, paired with slot 74. SqmUserId is set from text.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_SqmUserId_67(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).SqmUserId = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 74. Returns SqmUserId in a new HSTRING.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SqmUserId_68(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).SqmUserId);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 75, paired with slot 76. SqmMachineId takes the same string path as SqmUserId.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_SqmMachineId_69(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).SqmMachineId = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 76. Returns SqmMachineId; a failure leaves the out slot unwritten.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SqmMachineId_70(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).SqmMachineId);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 77, the last setter in the table, paired with slot 78.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_MsoBuild_71(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).MsoBuild = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 78. Returns MsoBuild as a caller-owned HSTRING.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MsoBuild_72(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).MsoBuild);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Slot 79 is the final slot and a read-only one: 6 + 73 = 79, the last of the 74 slots the
        /// constructor allocates. Adding a method would need both a larger slot count and a new
        /// index.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SdkVersion_73(nint thisPtr, nint* __return_value__)
        {
            // SdkVersion is read and converted inside the try like every other getter, so a
            // failure here also comes back as an HRESULT.
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.Telemetry>(thisPtr).SdkVersion);
            }
            catch (global::System.Exception __exception__)
            {
                // The error info is set before the HRESULT is computed, so it is already in place
                // when the caller sees the failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero means the SdkVersion handle was written and now belongs to the caller.
            return 0;
        }
    }
}
