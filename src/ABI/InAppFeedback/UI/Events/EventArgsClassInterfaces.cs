/*
 * Exposes managed feedback-form event-argument objects to native callers through Windows Runtime
 * vtables, and supplies marshaling helpers for one event-args type. Each ABI interface builds its
 * vtable in its static constructor. That constructor allocates memory sized for the IInspectable
 * base plus the interface's own slots, copies the standard IInspectable entries in, then writes
 * unmanaged function pointers into slot 6 onward. When native code calls one of the put slots
 * shown here, the matching Do_Abi_ method does three things: it finds the managed object behind
 * the COM pointer, converts the ABI argument to a managed value, and assigns the property. Any
 * exception is turned into an HRESULT instead of crossing the boundary. The IID holder classes and
 * the OnAttachDiagnosticsLogsEventArgs struct give other marshaling code interface identities and
 * conversion entry points.
 */
namespace ABI.InAppFeedback.UI.Events
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::InAppFeedback.UI.Events;

    [Guid("6D363AD9-843B-5EE0-B738-38AD0C841E0E")]
    unsafe partial interface IOnExtractFormDataForHostEventArgsClass : global::ABI.Impl.InAppFeedback.UI.Events.IOnExtractFormDataForHostEventArgsClass
    {
        /// <summary>
        /// Address of the vtable native callers receive for this interface. It is filled in by the
        /// static constructor, and its slot order must match the interface's method order, because
        /// native code calls by slot index rather than by name.
        /// </summary>
        static nint AbiToProjectionVftablePtr;
    
        static IOnExtractFormDataForHostEventArgsClass()
        {
            // IInspectable.Vftbl already holds six pointers (three IUnknown, three IInspectable),
            // so this interface's own methods start at index 6. With 7 extra slots the block is 13
            // pointers, which is 104 bytes on a 64-bit process, and indices 6 to 12 below fill
            // exactly those extras.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IOnExtractFormDataForHostEventArgsClass), sizeof(IInspectable.Vftbl) + sizeof(void*) * 7);
            *(IInspectable.Vftbl*)AbiToProjectionVftablePtr = IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_FeedbackType_0;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_ResponseContent_1;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_HostManagedContextDataConsent_2;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_UserEmail_3;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_get_DiagnosticsUploadId_4;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_DiagnosticsEndPoint_5;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_get_IsDiagnosticsIncluded_6;
        }
    }

    [Guid("1552B838-60BE-50C9-AADC-9A889654E08A")]
    unsafe partial interface IOnExtractFormDataForHostEventArgsFactory : global::ABI.Impl.InAppFeedback.UI.Events.IOnExtractFormDataForHostEventArgsFactory
    {
        static nint AbiToProjectionVftablePtr;
    
        static IOnExtractFormDataForHostEventArgsFactory()
        {
            // A factory interface with a single creation slot. Its function-pointer type takes the
            // this pointer, seven ABI values and an out pointer for the new object, and returns an
            // HRESULT.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IOnExtractFormDataForHostEventArgsFactory), sizeof(IInspectable.Vftbl) + sizeof(void*) * 1);
            *(IInspectable.Vftbl*)AbiToProjectionVftablePtr = IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, nint, nint, nint, nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateOnExtractFormDataForHostEventArgs_0;
        }
    }

    [Guid("600FAD00-D9A4-5417-A942-2D682EF8374E")]
    unsafe partial interface IOnInitializationCompleteEventArgsClass : global::ABI.Impl.InAppFeedback.UI.Events.IOnInitializationCompleteEventArgsClass
    {
        static nint AbiToProjectionVftablePtr;
    
        static IOnInitializationCompleteEventArgsClass()
        {
            // Ten slots holding five properties, each as a put followed by a get. Property n's
            // setter sits at index 6 + 2n and its getter at 7 + 2n; for example ErrorMessages is n
            // = 3, so its setter is at 12 and its getter at 13.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IOnInitializationCompleteEventArgsClass), sizeof(IInspectable.Vftbl) + sizeof(void*) * 10);
            *(IInspectable.Vftbl*)AbiToProjectionVftablePtr = IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_put_Status_0;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Status_1;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_put_Timestamp_2;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_Timestamp_3;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_put_LoadTime_4;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_LoadTime_5;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_put_ErrorMessages_6;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_get_ErrorMessages_7;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_put_WarningMessages_8;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_get_WarningMessages_9;
        }

        /// <summary>
        /// UnmanagedCallersOnly with stdcall lets native code call this method directly through the
        /// vtable pointer. Because a managed exception must not unwind into native frames, every
        /// failure is caught and returned as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Status_0(nint thisPtr, nint value)
        {
            try
            {
                // thisPtr is the interface pointer the native caller holds. FindObject maps it
                // back to the managed OnInitializationCompleteEventArgs instance, and
                // MarshalString.FromAbi turns the incoming string handle into a .NET string before
                // the property is set.
                global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UI.Events.OnInitializationCompleteEventArgs>(thisPtr).Status = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // SetErrorInfo stores the exception's details so the native side can retrieve a
                // richer error description alongside the failing HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT derived from the exception becomes the return value, so the native
                // caller sees the setter fail instead of a crash.
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero is S_OK, reached only when the lookup and the assignment both completed.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Timestamp_2(nint thisPtr, nint value)
        {
            try
            {
                // Timestamp arrives as an interface pointer to a boxed 64-bit integer rather than
                // a raw number. That matches the nullable long? property type, which allows the
                // value to be absent.
                global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UI.Events.OnInitializationCompleteEventArgs>(thisPtr).Timestamp = MarshalInterface<long?>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_LoadTime_4(nint thisPtr, nint value)
        {
            try
            {
                // Uses the same nullable-long conversion as Timestamp, so LoadTime and Timestamp
                // accept and reject the same ABI inputs.
                global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UI.Events.OnInitializationCompleteEventArgs>(thisPtr).LoadTime = MarshalInterface<long?>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ErrorMessages_6(nint thisPtr, nint value)
        {
            try
            {
                // The incoming pointer refers to a native vector of strings. MarshalInterface
                // turns it into the IList<string> that the managed ErrorMessages property holds.
                global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UI.Events.OnInitializationCompleteEventArgs>(thisPtr).ErrorMessages = MarshalInterface<IList<string>>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_WarningMessages_8(nint thisPtr, nint value)
        {
            try
            {
                // WarningMessages goes through the same list conversion as ErrorMessages, so both
                // message lists follow identical marshaling rules.
                global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UI.Events.OnInitializationCompleteEventArgs>(thisPtr).WarningMessages = MarshalInterface<IList<string>>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    [Guid("9ABEC045-A2DA-5F7E-B1EC-7A85AE63C5A7")]
    unsafe partial interface IOnInitializationCompleteEventArgsFactory : global::ABI.Impl.InAppFeedback.UI.Events.IOnInitializationCompleteEventArgsFactory
    {
        static nint AbiToProjectionVftablePtr;
    
        static IOnInitializationCompleteEventArgsFactory()
        {
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IOnInitializationCompleteEventArgsFactory), sizeof(IInspectable.Vftbl) + sizeof(void*) * 1);
            *(IInspectable.Vftbl*)AbiToProjectionVftablePtr = IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, nint, nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateOnInitializationCompleteEventArgs_0;
        }
    }

    [Guid("F85954B1-D4EE-57E3-AF1D-7109F25C9B74")]
    unsafe partial interface IOnSendScreenshotRequestedEventArgsClass : global::ABI.Impl.InAppFeedback.UI.Events.IOnSendScreenshotRequestedEventArgsClass
    {
        static nint AbiToProjectionVftablePtr;
    
        static IOnSendScreenshotRequestedEventArgsClass()
        {
            // Two slots: the GetScreenshotInfo setter at index 6 and its getter at index 7.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IOnSendScreenshotRequestedEventArgsClass), sizeof(IInspectable.Vftbl) + sizeof(void*) * 2);
            *(IInspectable.Vftbl*)AbiToProjectionVftablePtr = IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_put_GetScreenshotInfo_0;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_GetScreenshotInfo_1;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_GetScreenshotInfo_0(nint thisPtr, nint value)
        {
            try
            {
                // The value is a delegate pointer. The ABI GetScreenshotInfoDelegate wrapper
                // converts it to a managed delegate, so managed code can later invoke the callback
                // the native side supplied.
                global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UI.Events.OnSendScreenshotRequestedEventArgs>(thisPtr).GetScreenshotInfo = global::ABI.InAppFeedback.UI.Events.GetScreenshotInfoDelegate.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }

    [Guid("603EF646-C1AA-5ECE-8D55-41C531C17BA5")]
    unsafe partial interface IOnSetTitleEventArgsFactory : global::ABI.Impl.InAppFeedback.UI.Events.IOnSetTitleEventArgsFactory
    {
        static nint AbiToProjectionVftablePtr;
    
        static IOnSetTitleEventArgsFactory()
        {
            // One creation slot that takes the this pointer, a single ABI value and an out pointer
            // for the created object.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IOnSetTitleEventArgsFactory), sizeof(IInspectable.Vftbl) + sizeof(void*) * 1);
            *(IInspectable.Vftbl*)AbiToProjectionVftablePtr = IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateOnSetTitleEventArgs_0;
        }
    }

    [Guid("2849BFA2-9609-5B7B-B1B4-F4678A1569D2")]
    unsafe partial interface IOnSetTitleEventArgsClass : global::ABI.Impl.InAppFeedback.UI.Events.IOnSetTitleEventArgsClass
    {
        static nint AbiToProjectionVftablePtr;
    
        static IOnSetTitleEventArgsClass()
        {
            // Only one slot, a Title getter, so native callers can read the title through this
            // interface but not set it.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IOnSetTitleEventArgsClass), sizeof(IInspectable.Vftbl) + sizeof(void*) * 1);
            *(IInspectable.Vftbl*)AbiToProjectionVftablePtr = IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Title_0;
        }
    }

    [Guid("EA4D0A4E-9B3A-5698-A3BB-A292FBF8567F")]
    unsafe interface IOnSubmitButtonStateChangedEventArgsClass : global::ABI.Impl.InAppFeedback.UI.Events.IOnSubmitButtonStateChangedEventArgsClass
    {
        static nint AbiToProjectionVftablePtr;
    
        static IOnSubmitButtonStateChangedEventArgsClass()
        {
            // Booleans cross this boundary as a single byte, which is why both function-pointer
            // types use byte rather than bool.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IOnSubmitButtonStateChangedEventArgsClass), sizeof(IInspectable.Vftbl) + sizeof(void*) * 2);
            *(IInspectable.Vftbl*)AbiToProjectionVftablePtr = IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_put_IsEnabled_0;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_IsEnabled_1;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsEnabled_0(nint thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true. For example, 1 or 255 enables the submit button
                // and only 0 disables it.
                global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UI.Events.OnSubmitButtonStateChangedEventArgs>(thisPtr).IsEnabled = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsEnabled_1(nint thisPtr, byte* __return_value__)
        {
            bool ____return_value__ = default;

            *__return_value__ = default;

            try
            {
                // The managed bool is read first and converted to a byte afterwards, so the out
                // value is written only once the getter has succeeded.
                ____return_value__ = global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UI.Events.OnSubmitButtonStateChangedEventArgs>(thisPtr).IsEnabled;

                *__return_value__ = (byte)(____return_value__ ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    [Guid("FE682F58-D25C-5000-B959-1B4AA022544B")]
    unsafe partial interface IOnSuccessEventArgsFactory : global::ABI.Impl.InAppFeedback.UI.Events.IOnSuccessEventArgsFactory
    {
        static nint AbiToProjectionVftablePtr;
    
        static IOnSuccessEventArgsFactory()
        {
            // One creation slot taking a single ABI value plus an out pointer for the new success
            // event-args object.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IOnSuccessEventArgsFactory), sizeof(IInspectable.Vftbl) + sizeof(void*) * 1);
            *(IInspectable.Vftbl*)AbiToProjectionVftablePtr = IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateOnSuccessEventArgs_0;
        }
    }

    [Guid("81260647-0E3F-5E7C-914D-0E7D5A24820F")]
    unsafe partial interface IOnSuccessEventArgsClass : global::ABI.Impl.InAppFeedback.UI.Events.IOnSuccessEventArgsClass
    {
        static nint AbiToProjectionVftablePtr;
    
        static IOnSuccessEventArgsClass()
        {
            // A single getter slot for ClientFeedbackId; the interface exposes no setter.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IOnSuccessEventArgsClass), sizeof(IInspectable.Vftbl) + sizeof(void*) * 1);
            *(IInspectable.Vftbl*)AbiToProjectionVftablePtr = IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ClientFeedbackId_0;
        }
    }

    internal static class IOnExtractFormDataForHostEventArgsFactoryMethods
    {
        /// <summary>
        /// The IID is built once, on first use of the class, from a 16-byte span passed to the
        /// Guid(ReadOnlySpan&lt;byte&gt;) constructor. That constructor requires exactly 16 bytes
        /// and reads the first three fields little-endian.
        /// </summary>
        internal static Guid IID { get; } = new Guid(new ReadOnlySpan<byte>(new byte[] { 56, 184, 82, 21, 190, 96, 201, 80, 170, 220, 154, 136, 150, 84, 224, 138 }));
    }

    internal static class IOnInitializationCompleteEventArgsClassMethods
    {
        internal static Guid IID { get; } = new Guid("600FAD00-D9A4-5417-A942-2D682EF8374E");
    }

    internal static class IOnInitializationCompleteEventArgsFactoryMethods
    {
        /// <summary>
        /// Built from a raw 16-byte span the same way as the other factory IIDs, on first access to
        /// this class.
        /// </summary>
        internal static Guid IID { get; } = new Guid(new ReadOnlySpan<byte>(new byte[] { 69, 192, 190, 154, 218, 162, 126, 95, 177, 236, 122, 133, 174, 99, 197, 167 }));
    }

    internal static class IOnSendScreenshotRequestedEventArgsClassMethods
    {
        internal static Guid IID { get; } = new Guid("F85954B1-D4EE-57E3-AF1D-7109F25C9B74");
    }

    internal static class IOnSetTitleEventArgsFactoryMethods
    {
        /// <summary>
        /// Same construction as the other byte-built IIDs: a 16-byte span read by the Guid span
        /// constructor.
        /// </summary>
        internal static Guid IID { get; } = new Guid(new ReadOnlySpan<byte>(new byte[] { 70, 246, 62, 96, 170, 193, 206, 94, 141, 85, 65, 197, 49, 193, 123, 165 }));
    }

    internal static class IOnSetTitleEventArgsClassMethods
    {
        internal static Guid IID { get; } = new Guid("2849BFA2-9609-5B7B-B1B4-F4678A1569D2");
    }

    internal static class IOnSubmitButtonStateChangedEventArgsClassMethods
    {
        internal static Guid IID { get; } = new Guid("EA4D0A4E-9B3A-5698-A3BB-A292FBF8567F");
    }

    internal static class IOnSuccessEventArgsFactoryMethods
    {
        /// <summary>
        /// Same 16-byte-span construction as the other factory IIDs.
        /// </summary>
        internal static Guid IID { get; } = new Guid(new ReadOnlySpan<byte>(new byte[] { 88, 47, 104, 254, 92, 210, 0, 80, 185, 89, 27, 74, 160, 34, 84, 75 }));
    }

    internal static class IOnSuccessEventArgsClassMethods
    {
        internal static Guid IID { get; } = new Guid("81260647-0E3F-5E7C-914D-0E7D5A24820F");
    }

    /// <summary>
    /// Marshaling entry points for OnAttachDiagnosticsLogsEventArgs, hidden from IntelliSense.
    /// CreateMarshaler/GetAbi/DisposeMarshaler form one set,
    /// CreateMarshaler2/FromManaged/DisposeAbi another, and the array methods a third; each set's
    /// dispose call releases what it allocated.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct OnAttachDiagnosticsLogsEventArgs
    {
        /// <summary>
        /// A null input yields a null reference without touching the interface identity. Otherwise
        /// the object is wrapped for IUnknownVftbl using the Guid built from InterfaceIIDs.OnAttachDiagnosticsLogsEventArgs().
        /// </summary>
        public static IObjectReference CreateMarshaler(global::InAppFeedback.UI.Events.OnAttachDiagnosticsLogsEventArgs obj) => obj is not null ? MarshalInspectable<global::InAppFeedback.UI.Events.OnAttachDiagnosticsLogsEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new Guid(global::InterfaceIIDs.OnAttachDiagnosticsLogsEventArgs()), true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this passes obj through without a null check. FromManaged below
        /// checks for null before calling it.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::InAppFeedback.UI.Events.OnAttachDiagnosticsLogsEventArgs obj) => MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, new Guid(global::InterfaceIIDs.OnAttachDiagnosticsLogsEventArgs()), true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero, so callers can pass the result of CreateMarshaler
        /// straight through.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<global::System.Object>.GetAbi(value);
        /// <summary>
        /// Forwards to the Impl type's FromAbi, which turns a native pointer back into the managed
        /// event-args object.
        /// </summary>
        public static global::InAppFeedback.UI.Events.OnAttachDiagnosticsLogsEventArgs FromAbi(IntPtr thisPtr) => global::ABI.Impl.InAppFeedback.UI.Events.OnAttachDiagnosticsLogsEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the reference out of the marshaler to the caller, who then owns it and
        /// should release it with DisposeAbi. A null object becomes IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::InAppFeedback.UI.Events.OnAttachDiagnosticsLogsEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element via CreateMarshaler2. The result is released as a whole
        /// with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::InAppFeedback.UI.Events.OnAttachDiagnosticsLogsEventArgs>.MarshalerArray CreateMarshalerArray(global::InAppFeedback.UI.Events.OnAttachDiagnosticsLogsEventArgs[] array) => MarshalInterfaceHelper<global::InAppFeedback.UI.Events.OnAttachDiagnosticsLogsEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::InAppFeedback.UI.Events.OnAttachDiagnosticsLogsEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Converts a boxed native array back into managed objects by running FromAbi on each
        /// element.
        /// </summary>
        public static global::InAppFeedback.UI.Events.OnAttachDiagnosticsLogsEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::InAppFeedback.UI.Events.OnAttachDiagnosticsLogsEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so null entries become zero pointers and every
        /// other entry carries a detached reference.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::InAppFeedback.UI.Events.OnAttachDiagnosticsLogsEventArgs[] array) => MarshalInterfaceHelper<global::InAppFeedback.UI.Events.OnAttachDiagnosticsLogsEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<global::System.Object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::InAppFeedback.UI.Events.OnAttachDiagnosticsLogsEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::InAppFeedback.UI.Events.OnAttachDiagnosticsLogsEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged or a similar detached reference.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<global::System.Object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<global::System.Object>.DisposeAbiArray(box);
    }
}
