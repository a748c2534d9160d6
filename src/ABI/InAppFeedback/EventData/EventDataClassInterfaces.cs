/*
 * Lets native callers use the feedback component's event-data objects through COM-style vtables,
 * and publishes each interface's identifier. Each interface's static constructor allocates a
 * vtable, copies the six standard IInspectable entries into its start, and places function
 * pointers to its own methods from slot 6 onward. The address is kept in
 * AbiToProjectionVftablePtr. When a native caller invokes a slot, the stdcall entry point uses
 * ComWrappersSupport.FindObject to find the managed event-data object behind the this pointer,
 * then reads or writes one property. Any thrown exception is turned into error info plus a failing
 * HRESULT, and success returns 0.
 */
namespace ABI.InAppFeedback.EventData
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

#pragma warning disable CS0419
#pragma warning disable CS1591
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0657 // warning CS0657: 'marshaling' attribute is not valid for this item -- applying 'return:' attribute to 'delegate' return type

    [global::System.Runtime.InteropServices.Guid("91A54B79-1A13-5027-A198-E48D31691FF1")]
    internal partial interface IOnCurrentPageChangedEventDataFactory : global::ABI.Impl.InAppFeedback.EventData.IOnCurrentPageChangedEventDataFactory
    {
        /// <summary>
        /// Vtable address that native callers use for this factory interface. The static
        /// constructor below sets it once, and the runtime runs that constructor before this field
        /// is first read.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Builds the vtable: the IInspectable header followed by one extra pointer. On a 64-bit
        /// process that is 6 × 8 + 1 × 8 = 56 bytes, covering slots 0 to 6.
        /// </summary>
        static unsafe IOnCurrentPageChangedEventDataFactory()
        {
            // Slots 0 to 5 get the standard IUnknown and IInspectable entries. Slot 6 gets the
            // create entry point, whose signature takes the this pointer, one input pointer and an
            // out pointer, and returns an HRESULT.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IOnCurrentPageChangedEventDataFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(void*) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateOnCurrentPageChangedEventData_0;
        }
    }

    [global::System.Runtime.InteropServices.Guid("9DBB0930-1DF7-5789-978E-497C221BE11E")]
    internal partial interface IOnCurrentPageChangedEventDataClass : global::ABI.Impl.InAppFeedback.EventData.IOnCurrentPageChangedEventDataClass
    {
        /// <summary>
        /// Vtable address for this interface. The static constructor below fills it before first
        /// use.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Same layout as the factory above, with one extra slot. Here slot 6 holds the getter,
        /// which takes only the this pointer and an out pointer.
        /// </summary>
        static unsafe IOnCurrentPageChangedEventDataClass()
        {
            // 56 bytes on a 64-bit process: six header pointers plus slot 6.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IOnCurrentPageChangedEventDataClass), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(void*) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_PageName_0;
        }
    }

    /// <summary>
    /// Holds the factory interface's identifier so callers can compare or request it without
    /// building a new Guid each time.
    /// </summary>
    internal static class IOnCurrentPageChangedEventDataFactoryMethods
    {
        /// <summary>
        /// Built once from a 16-byte array when the class is first used.
        /// </summary>
        private static global::System.Guid _IID = new global::System.Guid(new byte[] { 0x79, 0x4b, 0xa5, 0x91, 0x13, 0x1a, 0x27, 0x50, 0xa1, 0x98, 0xe4, 0x8d, 0x31, 0x69, 0x1f, 0xf1 });
        /// <summary>
        /// Returns a readonly reference to the stored Guid, so callers neither copy the 16-byte
        /// struct nor write to it.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            // Inlining turns each read into a direct load of the field's address at the call site.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => ref _IID;
        }
    }



    [global::System.Runtime.InteropServices.Guid("811DDF8D-FFAA-5AFB-AA72-BAFD58536570")]
    internal partial interface IOnErrorEventDataFactory : global::ABI.Impl.InAppFeedback.EventData.IOnErrorEventDataFactory
    {
        /// <summary>
        /// Vtable address for the error factory, filled by the static constructor below.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Error factory vtable: header plus one create slot at index 6, with the same this, input
        /// and out-pointer signature as the page-change factory.
        /// </summary>
        static unsafe IOnErrorEventDataFactory()
        {
            // Allocated at 48 + 8 = 56 bytes on a 64-bit process.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IOnErrorEventDataFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(void*) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateOnErrorEventData_0;
        }
    }

    [global::System.Runtime.InteropServices.Guid("1D363975-A9E7-54D7-A42E-024148273EB7")]
    internal partial interface IOnErrorEventDataClass : global::ABI.Impl.InAppFeedback.EventData.IOnErrorEventDataClass
    {
        /// <summary>
        /// Vtable address for the error class interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Slot 6 holds the error-message getter, which writes its result through the IntPtr* out
        /// parameter.
        /// </summary>
        static unsafe IOnErrorEventDataClass()
        {
            // The IInspectable header fills slots 0 to 5, so the getter lands at index 6.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IOnErrorEventDataClass), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(void*) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ErrorMessage_0;
        }
    }

    /// <summary>
    /// Identifier holder for the error factory interface, read through IID.
    /// </summary>
    internal static class IOnErrorEventDataFactoryMethods
    {
        /// <summary>
        /// Fixed 16-byte identifier, built once when the class is first touched.
        /// </summary>
        private static global::System.Guid _IID = new global::System.Guid(new byte[] { 0x8d, 0xdf, 0x1d, 0x81, 0xaa, 0xff, 0xfb, 0x5a, 0xaa, 0x72, 0xba, 0xfd, 0x58, 0x53, 0x65, 0x70 });
        /// <summary>
        /// Read-only reference, so no copy of the Guid is made per call.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            // Inlined so reading IID costs a single address load.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => ref _IID;
        }
    }

    /// <summary>
    /// Identifier holder for the error class interface.
    /// </summary>
    internal static class IOnErrorEventDataClassMethods
    {
        /// <summary>
        /// Fixed 16-byte identifier for the error class interface.
        /// </summary>
        private static global::System.Guid _IID = new global::System.Guid(new byte[] { 0x75, 0x39, 0x36, 0x1d, 0xe7, 0xa9, 0xd7, 0x54, 0xa4, 0x2e, 0x2, 0x41, 0x48, 0x27, 0x3e, 0xb7 });
        /// <summary>
        /// Returned by readonly reference, so callers cannot overwrite the stored Guid.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            // Inlined to a direct field reference.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => ref _IID;
        }
    }



    [global::System.Runtime.InteropServices.Guid("83181F13-9C99-5B1E-902C-67A724CC9A05")]
    internal partial interface IOnDismissEventDataFactory : global::ABI.Impl.InAppFeedback.EventData.IOnDismissEventDataFactory
    {
        /// <summary>
        /// Vtable address for the dismiss factory.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The dismiss factory's create slot differs from the other factories: its input is a
        /// single byte instead of a pointer.
        /// </summary>
        static unsafe IOnDismissEventDataFactory()
        {
            // Slot 6 signature is this pointer, one byte, out pointer and HRESULT. The byte
            // follows the same 0/1 convention that Do_Abi_get_IsSuccess_0 uses for booleans.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IOnDismissEventDataFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(void*) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateOnDismissEventData_0;
        }
    }

    /// <summary>
    /// Dismiss class interface. Its one slot reports success as a byte.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("BC51A3C2-D381-52E1-B248-40CD5F34497E")]
    internal interface IOnDismissEventDataClass : global::ABI.Impl.InAppFeedback.EventData.IOnDismissEventDataClass
    {
        /// <summary>
        /// Native entry point for slot 6. It returns an HRESULT and writes the result through a
        /// byte pointer instead of a managed bool.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsSuccess_0(IntPtr thisPtr, byte* __return_value__)
        {
            // Both the local and the caller's out byte start at default. A failed lookup therefore
            // still leaves the caller reading 0 (false).
            bool __retval = default;
            *__return_value__ = default;

            // Exceptions must not escape an UnmanagedCallersOnly method into native code, so any
            // exception thrown by the lookup or property read is caught below.
            try
            {
                // Marshaling directly to return value, no conversion is necessary.
                __retval = ComWrappersSupport.FindObject<global::InAppFeedback.EventData.OnDismissEventData>(thisPtr).IsSuccess;
                *__return_value__ = (byte)(__retval ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Records the exception as error info for the calling thread before returning, so
                // the native caller can retrieve details alongside the failing code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the HRESULT mapped from the exception. The out byte keeps the 0 written
                // earlier.
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // 0 is S_OK. For example, when IsSuccess is true the caller receives byte 1 and return
            // value 0; when it is false it receives 0 and 0.
            return 0;
        }

        /// <summary>
        /// Vtable address for the dismiss class interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Builds the dismiss class vtable: the IInspectable header plus one getter slot.
        /// </summary>
        static unsafe IOnDismissEventDataClass()
        {
            // 56 bytes on a 64-bit process. Slot 6 takes the this pointer and a byte* and returns
            // an HRESULT.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IOnDismissEventDataClass), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(void*) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsSuccess_0;
        }
    }

    /// <summary>
    /// Identifier holder for the dismiss factory interface.
    /// </summary>
    internal static class IOnDismissEventDataFactoryMethods
    {
        /// <summary>
        /// Fixed 16-byte identifier built once.
        /// </summary>
        private static global::System.Guid _IID = new global::System.Guid(new byte[] { 0x13, 0x1f, 0x18, 0x83, 0x99, 0x9c, 0x1e, 0x5b, 0x90, 0x2c, 0x67, 0xa7, 0x24, 0xcc, 0x9a, 0x5 });
        /// <summary>
        /// Readonly reference avoids a per-call copy.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            // Inlined to a field address load.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => ref _IID;
        }
    }

    /// <summary>
    /// Identifier holder for the dismiss class interface.
    /// </summary>
    internal static class IOnDismissEventDataClassMethods
    {
        /// <summary>
        /// Fixed 16-byte identifier for the dismiss class.
        /// </summary>
        private static global::System.Guid _IID = new global::System.Guid(new byte[] { 0xc2, 0xa3, 0x51, 0xbc, 0x81, 0xd3, 0xe1, 0x52, 0xb2, 0x48, 0x40, 0xcd, 0x5f, 0x34, 0x49, 0x7e });
        /// <summary>
        /// Readonly reference, so callers cannot change the stored value.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            // Inlined getter.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => ref _IID;
        }
    }



    [global::System.Runtime.InteropServices.Guid("9078A6CC-6CC4-5683-841A-B17D8B4DB2AE")]
    internal partial interface IOnExtractFormDataForHostEventDataClass : global::ABI.Impl.InAppFeedback.EventData.IOnExtractFormDataForHostEventDataClass
    {
        /// <summary>
        /// Setter entry point for slot 6. The value arrives as a WinRT string handle, not a managed
        /// string.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_FeedbackType_0(IntPtr thisPtr, IntPtr value)
        {
            // Both the object lookup and the string conversion can throw, so both sit inside the
            // try.
            try
            {
                // MarshalString.FromAbi converts the handle into a managed string before it is
                // assigned to the object found for thisPtr.
                ComWrappersSupport.FindObject<global::InAppFeedback.EventData.OnExtractFormDataForHostEventData>(thisPtr).FeedbackType = (string)global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // Stores error info for the thread, then returns the exception's HRESULT. The
                // property is left as it was, since no assignment ran.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // 0 signals success to the native caller.
            return 0;
        }

        /// <summary>
        /// Setter for slot 8. It turns the incoming pointer into the managed response-content
        /// object using that type's own FromAbi conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_ResponseContent_2(IntPtr thisPtr, IntPtr value)
        {
            // Conversion and assignment share one try, so a failure in either is returned as an
            // HRESULT.
            try
            {
                // The converted response content is assigned to the form-data object behind
                // thisPtr.
                ComWrappersSupport.FindObject<global::InAppFeedback.EventData.OnExtractFormDataForHostEventData>(thisPtr).ResponseContent = global::ABI.InAppFeedback.Data.SignalData.FeedbackResponseContent.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // Sets error info and returns the failing code. The property is not changed.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // S_OK.
            return 0;
        }

        /// <summary>
        /// Setter for slot 10. A nullable bool arrives as an interface pointer rather than a byte,
        /// which lets the value carry "no value" as well as true or false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_HostManagedContextDataConsent_4(IntPtr thisPtr, IntPtr value)
        {
            // Any failure in lookup or unboxing is caught, because exceptions cannot cross to the
            // native caller.
            try
            {
                // MarshalInterface<bool?>.FromAbi unwraps the pointer into a bool? before
                // assignment.
                ComWrappersSupport.FindObject<global::InAppFeedback.EventData.OnExtractFormDataForHostEventData>(thisPtr).HostManagedContextDataConsent = (bool?)global::WinRT.MarshalInterface<global::System.Nullable<global::System.Boolean>>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // Error info, then the mapped HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Success.
            return 0;
        }

        /// <summary>
        /// Setter for slot 12. It converts a string handle and assigns it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_UserEmail_6(IntPtr thisPtr, IntPtr value)
        {
            // Guards the lookup and conversion.
            try
            {
                // Assigns the converted string to the object behind thisPtr.
                ComWrappersSupport.FindObject<global::InAppFeedback.EventData.OnExtractFormDataForHostEventData>(thisPtr).UserEmail = (string)global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // Error info plus HRESULT on failure.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Success.
            return 0;
        }

        /// <summary>
        /// Setter for slot 14. It takes a string handle.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_DiagnosticsUploadId_8(IntPtr thisPtr, IntPtr value)
        {
            // Guards the lookup and conversion.
            try
            {
                // Converted string is assigned to the object found for thisPtr.
                ComWrappersSupport.FindObject<global::InAppFeedback.EventData.OnExtractFormDataForHostEventData>(thisPtr).DiagnosticsUploadId = (string)global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // Error info plus HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Success.
            return 0;
        }

        /// <summary>
        /// Setter for slot 16. It takes a string handle.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_DiagnosticsEndPoint_10(IntPtr thisPtr, IntPtr value)
        {
            // Guards the lookup and conversion.
            try
            {
                // Converted string is assigned.
                ComWrappersSupport.FindObject<global::InAppFeedback.EventData.OnExtractFormDataForHostEventData>(thisPtr).DiagnosticsEndPoint = (string)global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // Error info plus HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Success.
            return 0;
        }

        /// <summary>
        /// Setter for slot 18. Like slot 10, it takes a nullable bool as an interface pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_IsDiagnosticsIncluded_12(IntPtr thisPtr, IntPtr value)
        {
            // Guards the lookup and unboxing.
            try
            {
                // Unwrapped bool? is assigned to the form-data object.
                ComWrappersSupport.FindObject<global::InAppFeedback.EventData.OnExtractFormDataForHostEventData>(thisPtr).IsDiagnosticsIncluded = (bool?)global::WinRT.MarshalInterface<global::System.Nullable<global::System.Boolean>>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // Error info plus HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Success.
            return 0;
        }

        /// <summary>
        /// Vtable address for the form-data interface, filled by the static constructor below.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Builds a 14-method vtable in which setters and getters alternate. A method with suffix n
        /// sits at slot n + 6: put_FeedbackType_0 is at 6 and get_IsDiagnosticsIncluded_13 is at
        /// 19. Native callers call by index, so reordering these lines changes which property they
        /// reach.
        /// </summary>
        static unsafe IOnExtractFormDataForHostEventDataClass()
        {
            // Size is 48 + 14 × 8 = 160 bytes on a 64-bit process, which covers slots 0 to 19.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IOnExtractFormDataForHostEventDataClass), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(void*) * 14);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_put_FeedbackType_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_FeedbackType_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_put_ResponseContent_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_ResponseContent_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_put_HostManagedContextDataConsent_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_HostManagedContextDataConsent_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_put_UserEmail_6;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_get_UserEmail_7;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_put_DiagnosticsUploadId_8;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_get_DiagnosticsUploadId_9;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_put_DiagnosticsEndPoint_10;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_get_DiagnosticsEndPoint_11;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_put_IsDiagnosticsIncluded_12;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_get_IsDiagnosticsIncluded_13;
        }
    }

    /// <summary>
    /// Identifier holder for the form-data interface.
    /// </summary>
    internal static class IOnExtractFormDataForHostEventDataClassMethods
    {
        /// <summary>
        /// Fixed 16-byte identifier.
        /// </summary>
        private static global::System.Guid _IID = new global::System.Guid(new byte[] { 0xcc, 0xa6, 0x78, 0x90, 0xc4, 0x6c, 0x83, 0x56, 0x84, 0x1a, 0xb1, 0x7d, 0x8b, 0x4d, 0xb2, 0xae });
        /// <summary>
        /// Readonly reference, no copy per call.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            // Inlined getter.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => ref _IID;
        }
    }



    [global::System.Runtime.InteropServices.Guid("6C1ECF4E-2A78-5CC3-8AFA-E49C8E006B8D")]
    internal partial interface IOnInitializationCompleteEventDataClass : global::ABI.Impl.InAppFeedback.EventData.IOnInitializationCompleteEventDataClass
    {
        /// <summary>
        /// Setter for slot 6. It converts a string handle into the object's status string.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Status_0(IntPtr thisPtr, IntPtr value)
        {
            // Guards the lookup and conversion.
            try
            {
                // Converted string is assigned to the object behind thisPtr.
                ComWrappersSupport.FindObject<global::InAppFeedback.EventData.OnInitializationCompleteEventData>(thisPtr).Status = (string)global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // Error info plus HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Success.
            return 0;
        }

        /// <summary>
        /// Setter for slot 8. A 64-bit integer passes by value across the boundary, so no
        /// marshaling helper is involved.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Timestamp_2(IntPtr thisPtr, long value)
        {
            // Only the object lookup can fail here.
            try
            {
                // The cast to long is a no-op, because the parameter is already long.
                ComWrappersSupport.FindObject<global::InAppFeedback.EventData.OnInitializationCompleteEventData>(thisPtr).Timestamp = (long)value;
            }
            catch (Exception __exception__)
            {
                // Error info plus HRESULT. The timestamp is unchanged.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Success.
            return 0;
        }

        /// <summary>
        /// Getter for slot 9. It writes the 64-bit value through the caller's pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Timestamp_3(IntPtr thisPtr, long* __return_value__)
        {
            // The out value is zeroed first, so a failed call leaves 0 for the caller rather than
            // stale memory.
            long __retval = default;
            *__return_value__ = default;

            // Guards the lookup.
            try
            {
                // Marshaling directly to return value, no conversion is necessary.
                __retval = (long)ComWrappersSupport.FindObject<global::InAppFeedback.EventData.OnInitializationCompleteEventData>(thisPtr).Timestamp;
                *__return_value__ = __retval;
            }
            catch (Exception __exception__)
            {
                // Error info plus HRESULT. The caller's value stays 0.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Success, with the timestamp already written.
            return 0;
        }

        /// <summary>
        /// Setter for slot 10. It takes a 64-bit value by value, the same as the timestamp.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_LoadTime_4(IntPtr thisPtr, long value)
        {
            // Guards the lookup.
            try
            {
                // Direct assignment, since the cast changes nothing.
                ComWrappersSupport.FindObject<global::InAppFeedback.EventData.OnInitializationCompleteEventData>(thisPtr).LoadTime = (long)value;
            }
            catch (Exception __exception__)
            {
                // Error info plus HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Success.
            return 0;
        }

        /// <summary>
        /// Getter for slot 11. It writes through a long*.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_LoadTime_5(IntPtr thisPtr, long* __return_value__)
        {
            // Zeroes the out value first, so failure reports 0.
            long __retval = default;
            *__return_value__ = default;

            // Guards the lookup.
            try
            {
                // Marshaling directly to return value, no conversion is necessary.
                __retval = (long)ComWrappersSupport.FindObject<global::InAppFeedback.EventData.OnInitializationCompleteEventData>(thisPtr).LoadTime;
                *__return_value__ = __retval;
            }
            catch (Exception __exception__)
            {
                // Error info plus HRESULT, with the out value left at 0.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Success.
            return 0;
        }

        /// <summary>
        /// Setter for slot 12. The string list arrives as an interface pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_ErrorMessages_6(IntPtr thisPtr, IntPtr value)
        {
            // Guards the lookup and list conversion.
            try
            {
                // MarshalInterface<IList<string>>.FromAbi turns the pointer into a managed
                // IList<string>, which is then assigned.
                ComWrappersSupport.FindObject<global::InAppFeedback.EventData.OnInitializationCompleteEventData>(thisPtr).ErrorMessages = (global::System.Collections.Generic.IList<string>)global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::System.String>>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // Error info plus HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Success.
            return 0;
        }

        /// <summary>
        /// Setter for slot 14. It takes a list pointer in the same way as the error-messages
        /// setter.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_put_WarningMessages_8(IntPtr thisPtr, IntPtr value)
        {
            // Guards the lookup and conversion.
            try
            {
                // Assigns the converted list.
                ComWrappersSupport.FindObject<global::InAppFeedback.EventData.OnInitializationCompleteEventData>(thisPtr).WarningMessages = (global::System.Collections.Generic.IList<string>)global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::System.String>>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // Error info plus HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Success.
            return 0;
        }

        /// <summary>
        /// Vtable address for the start-up result interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Ten alternating setter and getter slots, with the method suffixed n at slot n + 6. The
        /// two numeric properties use long and long* signatures; the others use pointers.
        /// </summary>
        static unsafe IOnInitializationCompleteEventDataClass()
        {
            // Size is 48 + 10 × 8 = 128 bytes on a 64-bit process, covering slots 0 to 15.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IOnInitializationCompleteEventDataClass), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(void*) * 10);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_put_Status_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Status_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, long, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_put_Timestamp_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, long*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_Timestamp_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, long, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_put_LoadTime_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, long*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_LoadTime_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_put_ErrorMessages_6;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_get_ErrorMessages_7;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_put_WarningMessages_8;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_get_WarningMessages_9;
        }
    }

    /// <summary>
    /// Identifier holder for the start-up result interface.
    /// </summary>
    internal static class IOnInitializationCompleteEventDataClassMethods
    {
        /// <summary>
        /// Fixed 16-byte identifier.
        /// </summary>
        private static global::System.Guid _IID = new global::System.Guid(new byte[] { 0x4e, 0xcf, 0x1e, 0x6c, 0x78, 0x2a, 0xc3, 0x5c, 0x8a, 0xfa, 0xe4, 0x9c, 0x8e, 0x0, 0x6b, 0x8d });
        /// <summary>
        /// Readonly reference avoids copying.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            // Inlined getter.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => ref _IID;
        }
    }



    /// <summary>
    /// Identifier holder for the submit-button state interface. It is read through IID in the same
    /// way as the others.
    /// </summary>
    internal static class IOnSubmitButtonStateChangedEventDataClassMethods
    {
        /// <summary>
        /// Fixed 16-byte identifier built once.
        /// </summary>
        private static global::System.Guid _IID = new global::System.Guid(new byte[] { 0xc9, 0x76, 0x75, 0x2d, 0xe3, 0x9, 0x64, 0x5c, 0xaf, 0x7b, 0xe4, 0x77, 0x2a, 0xfd, 0x53, 0x66 });
        /// <summary>
        /// Returned by readonly reference.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            // Inlined to a field address load.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => ref _IID;
        }
    }
}
