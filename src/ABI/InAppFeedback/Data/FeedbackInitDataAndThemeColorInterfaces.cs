/*
 * Builds native vtables so that Windows Runtime callers can read and set properties on managed
 * feedback-setup and theme-colour objects through interface pointers. For each interface, a static
 * constructor allocates vtable memory, copies the six IInspectable base entries into it, and then
 * fills the later slots with pointers to static stdcall methods. Each such method maps the native
 * this pointer back to its managed object with ComWrappersSupport.FindObject. It then converts the
 * argument or result between its ABI form and its managed form, and turns any exception into an
 * HRESULT. Small static classes carry the interface IDs that go with these vtables.
 */
#pragma warning disable 0108

namespace ABI.InAppFeedback.Data {
    using global::InAppFeedback.Data;
    using global::InAppFeedback.LookupValues;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    
    [global::System.Runtime.InteropServices.Guid("9D543379-8BF0-5BD1-BEF8-AB672AA03715")]
    internal partial interface IFeedbackInitDataClass : global::ABI.Impl.InAppFeedback.Data.IFeedbackInitDataClass
    {
        /// <summary>
        /// Per-interface vtable pointer that is handed to native callers; `new` hides the field of
        /// the same name on the base interface, so each interface keeps its own table.
        /// </summary>
        public unsafe new static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// C# runs this constructor once, before AbiToProjectionVftablePtr is first read, so the
        /// table is complete before any native code can receive it.
        /// </summary>
        static unsafe IFeedbackInitDataClass()
        {
            // The IInspectable base occupies slots 0 to 5, so 22 extra pointer-sized slots cover
            // indices 6 through 27, one for each put/get pair of the eleven properties. Slot order
            // is the ABI contract: moving an entry makes native callers invoke the wrong method.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IFeedbackInitDataClass), sizeof(IInspectable.Vftbl) + sizeof(nint) * 22);
            *(IInspectable.Vftbl*)AbiToProjectionVftablePtr = IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, uint, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_put_AppId_0;
            ((delegate* unmanaged[Stdcall]<nint, uint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_AppId_1;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_put_AgeGroup_2;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_AgeGroup_3;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_put_AuthenticationType_4;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_AuthenticationType_5;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_put_Telemetry_6;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_get_Telemetry_7;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_put_TenantId_8;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_get_TenantId_9;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_put_UserId_10;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_get_UserId_11;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_put_ClientFeedbackId_12;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_get_ClientFeedbackId_13;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_put_ClientName_14;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_get_ClientName_15;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[22] = &Do_Abi_put_IsProduction_16;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[23] = &Do_Abi_get_IsProduction_17;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[24] = &Do_Abi_put_FeedbackConfig_18;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[25] = &Do_Abi_get_FeedbackConfig_19;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[26] = &Do_Abi_put_ThemeInfo_20;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[27] = &Do_Abi_get_ThemeInfo_21;
        }

        /// <summary>
        /// Stdcall entry for setting AppId, which arrives as a plain 32-bit unsigned value that
        /// needs no conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_AppId_0(nint thisPtr, uint value)
        {
            // An exception escaping an UnmanagedCallersOnly method terminates the process, so
            // every failure must be caught here and reported as an HRESULT instead.
            try
            {
                // FindObject resolves the native this pointer to the FeedbackInitData instance
                // that the interface pointer wraps.
                ComWrappersSupport.FindObject<global::InAppFeedback.Data.FeedbackInitData>(thisPtr).AppId = value;
            }
            catch (Exception __exception__)
            {
                // Records the error details so that the native caller can fetch more than the bare
                // HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // Converts the exception to a failure HRESULT, which becomes the return code seen
                // by the native side.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success code.
            return 0;
        }

        /// <summary>
        /// Getter entry; the result goes through the out pointer, while the return value carries
        /// only the HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AppId_1(nint thisPtr, uint* __return_value__)
        {
            // The out slot is cleared before the try block, so if the property read throws, the
            // caller finds 0 rather than leftover memory.
            uint appId = default;
            *__return_value__ = default;

            try
            {
                // The value is written to the out pointer only after the read succeeds.
                appId = ComWrappersSupport.FindObject<global::InAppFeedback.Data.FeedbackInitData>(thisPtr).AppId;
                *__return_value__ = appId;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// AgeGroup arrives as a pointer-sized ABI value rather than as a managed object.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_AgeGroup_2(nint thisPtr, nint value)
        {
            try
            {
                // ABI.InAppFeedback.LookupValues.AgeGroup.FromAbi turns the native value into the
                // projected AgeGroup before it is assigned.
                ComWrappersSupport.FindObject<global::InAppFeedback.Data.FeedbackInitData>(thisPtr).AgeGroup = ABI.InAppFeedback.LookupValues.AgeGroup.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same pattern as AgeGroup, but for the sign-in type lookup value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_AuthenticationType_4(nint thisPtr, nint value)
        {
            try
            {
                // Conversion goes through the AuthenticationType ABI helper, and a failure there
                // is reported through the catch block like any setter failure.
                ComWrappersSupport.FindObject<global::InAppFeedback.Data.FeedbackInitData>(thisPtr).AuthenticationType = ABI.InAppFeedback.LookupValues.AuthenticationType.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Telemetry is passed as an object pointer and wrapped on the managed side.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Telemetry_6(nint thisPtr, nint value)
        {
            try
            {
                // Telemetry.FromAbi produces the managed Telemetry that the property stores.
                ComWrappersSupport.FindObject<global::InAppFeedback.Data.FeedbackInitData>(thisPtr).Telemetry = ABI.InAppFeedback.Data.Telemetry.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// TenantId is a nullable Guid, so it crosses the boundary as an interface pointer instead
        /// of a by-value Guid, which is why the parameter is nint.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_TenantId_8(nint thisPtr, nint value)
        {
            try
            {
                // MarshalInterface<Guid?> unwraps that interface pointer into a Guid? for the
                // property.
                ComWrappersSupport.FindObject<global::InAppFeedback.Data.FeedbackInitData>(thisPtr).TenantId = global::WinRT.MarshalInterface<global::System.Guid?>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// UserId arrives as a string handle, not as character data.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_UserId_10(nint thisPtr, nint value)
        {
            try
            {
                // MarshalString.FromAbi reads the handle into a managed string.
                ComWrappersSupport.FindObject<global::InAppFeedback.Data.FeedbackInitData>(thisPtr).UserId = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Marshalled the same way as TenantId: a nullable Guid carried by an interface pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ClientFeedbackId_12(nint thisPtr, nint value)
        {
            try
            {
                // The nullable Guid is unwrapped by MarshalInterface<Guid?>, exactly as for
                // TenantId.
                ComWrappersSupport.FindObject<global::InAppFeedback.Data.FeedbackInitData>(thisPtr).ClientFeedbackId = global::WinRT.MarshalInterface<global::System.Guid?>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// ClientName uses the same string-handle path as UserId.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ClientName_14(nint thisPtr, nint value)
        {
            try
            {
                // The handle is converted with MarshalString.FromAbi before the property is set.
                ComWrappersSupport.FindObject<global::InAppFeedback.Data.FeedbackInitData>(thisPtr).ClientName = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// A Windows Runtime Boolean crosses the ABI as a single byte.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsProduction_16(nint thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true; for example, 2 sets IsProduction to true and
                // only 0 sets it to false.
                ComWrappersSupport.FindObject<global::InAppFeedback.Data.FeedbackInitData>(thisPtr).IsProduction = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns the flag as a byte through the out pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsProduction_17(nint thisPtr, byte* __return_value__)
        {
            // Both the local and the out slot start at false/0, so the failure path leaves 0 for
            // the caller.
            bool isProduction = default;
            *__return_value__ = default;

            try
            {
                // True is written as exactly 1 and false as 0, which keeps the output in the
                // canonical Boolean form.
                isProduction = ComWrappersSupport.FindObject<global::InAppFeedback.Data.FeedbackInitData>(thisPtr).IsProduction;
                *__return_value__ = (byte)(isProduction ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// FeedbackConfig is a string-keyed map passed as an interface pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_FeedbackConfig_18(nint thisPtr, nint value)
        {
            try
            {
                // MarshalInterface<IDictionary<string, object>> wraps the native map so that the
                // property sees an IDictionary<string, object>.
                ComWrappersSupport.FindObject<global::InAppFeedback.Data.FeedbackInitData>(thisPtr).FeedbackConfig = global::WinRT.MarshalInterface<IDictionary<string, object>>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// ThemeInfo arrives as an object pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ThemeInfo_20(nint thisPtr, nint value)
        {
            try
            {
                // ThemeProperties.FromAbi builds the managed ThemeProperties that is assigned to
                // ThemeInfo.
                ComWrappersSupport.FindObject<global::InAppFeedback.Data.FeedbackInitData>(thisPtr).ThemeInfo = global::ABI.InAppFeedback.Data.ThemeProperties.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Exposes the interface ID of the theme-colour interface; it equals the Guid attribute on the
    /// interface declared just below.
    /// </summary>
    internal static class IFeedbackThemeColorClassMethods
    {
        /// <summary>
        /// Initialized once when the class is first used, then returned unchanged on every read.
        /// </summary>
        internal static Guid IID { get; } = new Guid("1722B913-2EAC-5611-A10D-04931DF4CB27");
    }

    [Guid("1722B913-2EAC-5611-A10D-04931DF4CB27")]
    internal partial interface IFeedbackThemeColorClass : global::ABI.Impl.InAppFeedback.Data.IFeedbackThemeColorClass
    {
        /// <summary>
        /// Holds the theme-colour vtable, filled by the static constructor below.
        /// </summary>
        public unsafe new static nint AbiToProjectionVftablePtr;

        static unsafe IFeedbackThemeColorClass()
        {
            // Seven slots after IInspectable give indices 6 to 12: put/get pairs for R, G and B,
            // followed by GetRGBHexCode in slot 12.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IFeedbackThemeColorClass), sizeof(IInspectable.Vftbl) + sizeof(nint) * 7);
            *(IInspectable.Vftbl*)AbiToProjectionVftablePtr = IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_put_R_0;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_R_1;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_put_G_2;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_G_3;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_put_B_4;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_B_5;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_GetRGBHexCode_6;
        }

        /// <summary>
        /// Each colour channel is a byte, so the type itself limits values to 0 through 255.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_R_0(nint thisPtr, byte value)
        {
            try
            {
                // Stores the red channel on the FeedbackThemeColor that FindObject resolves from
                // the native pointer.
                ComWrappersSupport.FindObject<global::InAppFeedback.Data.FeedbackThemeColor>(thisPtr).R = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Red-channel getter; on failure the out byte stays 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_R_1(nint thisPtr, byte* __return_value__)
        {
            // Clearing the out slot first means a thrown exception still leaves a defined value
            // for the caller.
            byte r = default;
            *__return_value__ = default;

            try
            {
                // Reads R, then copies it to the out pointer.
                r = ComWrappersSupport.FindObject<global::InAppFeedback.Data.FeedbackThemeColor>(thisPtr).R;
                *__return_value__ = r;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Green-channel setter, following the same shape as the red one.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_G_2(nint thisPtr, byte value)
        {
            try
            {
                // Sets G on the resolved FeedbackThemeColor.
                ComWrappersSupport.FindObject<global::InAppFeedback.Data.FeedbackThemeColor>(thisPtr).G = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Green-channel getter; the out byte is cleared before the read.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_G_3(nint thisPtr, byte* __return_value__)
        {
            byte g = default;
            *__return_value__ = default;

            try
            {
                g = ComWrappersSupport.FindObject<global::InAppFeedback.Data.FeedbackThemeColor>(thisPtr).G;
                *__return_value__ = g;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Blue-channel setter; B completes the three stored channels.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_B_4(nint thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::InAppFeedback.Data.FeedbackThemeColor>(thisPtr).B = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Blue-channel getter; returns 0 in the out byte if the read throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_B_5(nint thisPtr, byte* __return_value__)
        {
            byte b = default;
            *__return_value__ = default;

            try
            {
                b = ComWrappersSupport.FindObject<global::InAppFeedback.Data.FeedbackThemeColor>(thisPtr).B;
                *__return_value__ = b;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    /// <summary>
    /// Interface ID holder for the colour factory interface.
    /// </summary>
    internal static class IFeedbackThemeColorFactoryMethods
    {
        /// <summary>
        /// The Guid(byte[]) constructor needs exactly 16 bytes and throws otherwise, so the array
        /// length must not change.
        /// </summary>
        internal static Guid IID { get; } = new Guid(new byte[] { 169, 214, 87, 125, 7, 185, 8, 93, 128, 224, 12, 225, 195, 37, 196, 239 });
    }

    [Guid("7D57D6A9-B907-5D08-80E0-0CE1C325C4EF")]
    internal partial interface IFeedbackThemeColorFactory : global::ABI.Impl.InAppFeedback.Data.IFeedbackThemeColorFactory
    {
        /// <summary>
        /// Vtable pointer for the factory interface that creates colours.
        /// </summary>
        public unsafe new static nint AbiToProjectionVftablePtr;

        static unsafe IFeedbackThemeColorFactory()
        {
            // A single extra slot at index 6 holds the create method.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IFeedbackThemeColorFactory), sizeof(IInspectable.Vftbl) + sizeof(nint));
            *(IInspectable.Vftbl*)AbiToProjectionVftablePtr = IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, byte, byte, byte, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateFeedbackThemeColor_0;
        }
    }
    /// <summary>
    /// Interface ID holder for the static colour helpers.
    /// </summary>
    internal static class IFeedbackThemeColorStaticMethods
    {
        /// <summary>
        /// Built from a 16-byte array, like the factory ID above.
        /// </summary>
        internal static Guid IID { get; } = new Guid(new byte[] { 236, 110, 166, 36, 70, 157, 170, 80, 128, 3, 181, 18, 80, 16, 154, 51 });
    }

    [Guid("24A66EEC-9D46-50AA-8003-B51250109A33")]
    internal partial interface IFeedbackThemeColorStatic : global::ABI.Impl.InAppFeedback.Data.IFeedbackThemeColorStatic
    {
        /// <summary>
        /// Vtable pointer for the static helper interface.
        /// </summary>
        public unsafe new static nint AbiToProjectionVftablePtr;

        static unsafe IFeedbackThemeColorStatic()
        {
            // Two slots, 6 and 7: slot 6 takes an int ARGB value and slot 7 takes a string handle,
            // and both return the new colour through an out pointer.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IFeedbackThemeColorStatic), sizeof(IInspectable.Vftbl) + sizeof(nint) * 2);
            *(IInspectable.Vftbl*)AbiToProjectionVftablePtr = IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, int, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_FromARGB_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_FromHexString_1;
        }
    }
    internal static class ITelemetryClassMethods
    {
        internal static Guid IID { get; } = new Guid("730443E3-CC0B-5F57-A45F-460D2EAADA4E");
    }
}
