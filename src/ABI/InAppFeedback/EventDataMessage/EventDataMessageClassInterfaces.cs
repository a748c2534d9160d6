/*
 * Lets native Windows Runtime callers reach managed feedback-form message objects, and lets those
 * objects go back out as native pointers. For each message kind, an internal interface builds a
 * native function table once, in its static constructor. The table starts with the standard
 * IInspectable entries and adds two slots for setting and reading EventArgs. The set routine finds
 * the managed message behind the incoming pointer and stores the converted event data on it.
 * Public structs for the diagnostics-log and page-changed messages turn single objects and arrays
 * into native references and back, and dispose of them. Small static classes read most message
 * kinds' interface identifiers from matching ABI.Impl types.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 0108 // 'xxx' hides inherited member 'yyy'. Use the new keyword if hiding was intended.

namespace ABI.InAppFeedback.EventDataMessage
{
    using global::InAppFeedback.EventDataMessage;
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;
    using EventDataMessageClass = global::InAppFeedback.EventDataMessage.OnAttachDiagnosticsLogsEventDataMessage;

    [global::System.Runtime.InteropServices.GuidAttribute("E86EA683-7769-5528-A428-F8892A70984D")]
    internal partial interface IOnAttachDiagnosticsLogsEventDataMessageClass : global::ABI.Impl.InAppFeedback.EventDataMessage.IOnAttachDiagnosticsLogsEventDataMessageClass
    {
        /// <summary>
        /// Address of this interface's native function table. It is set once, in the static
        /// constructor below, and native callers dispatch through its slots.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs before the field is first read, so the table exists before any native call can use
        /// it. The IInspectable table fills the first six slots (QueryInterface, AddRef, Release,
        /// GetIids, GetRuntimeClassName, GetTrustLevel). That is why the two EventArgs entries go
        /// to slots 6 and 7. Shifting or swapping them would send native calls to the wrong
        /// routine.
        /// </summary>
        static unsafe IOnAttachDiagnosticsLogsEventDataMessageClass()
        {
            // Reserves room for the IInspectable table plus two pointer-sized slots. In a 64-bit
            // process that is 6 × 8 + 2 × 8 = 64 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IOnAttachDiagnosticsLogsEventDataMessageClass), sizeof(global::WinRT.IInspectable.Vftbl) + 2 * sizeof(void*));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            *((IntPtr*)AbiToProjectionVftablePtr + 6) = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_put_EventArgs_0;
            *((IntPtr*)AbiToProjectionVftablePtr + 7) = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)&Do_Abi_get_EventArgs_1;
        }

        /// <summary>
        /// Makes the routine callable directly from native code with the stdcall convention, which
        /// is what lets its address go into the table. It cannot be called from managed code. An
        /// exception escaping it would end the process, so every path returns an HRESULT instead.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_EventArgs_0(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // thisPtr is the native interface pointer the caller invoked. FindObject maps it
                // back to the managed message, and the OnAttachDiagnosticsLogsEventData marshaler
                // converts value to managed form before it is stored in EventArgs. A throw from
                // the lookup, the conversion or the setter lands in the catch below.
                ComWrappersSupport.FindObject<EventDataMessageClass>(thisPtr).EventArgs = ABI.InAppFeedback.EventData.OnAttachDiagnosticsLogsEventData.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // Records the exception as the thread's error information, so the native caller
                // can get more than a bare HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Turns the exception into a failing HRESULT, the only failure signal this
                // signature can carry.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK: the value was stored.
            return 0;
        }
    }
}

namespace ABI.InAppFeedback.EventDataMessage
{
    using global::InAppFeedback.EventDataMessage;
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;
    using EventDataMessageClass = global::InAppFeedback.EventDataMessage.OnAttachDiagnosticsLogsEventDataMessage;
    /// <summary>
    /// Hidden from IntelliSense member lists. The struct has no instance state and only holds
    /// static marshaling helpers for OnAttachDiagnosticsLogsEventDataMessage.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct OnAttachDiagnosticsLogsEventDataMessage
    {
        /// <summary>
        /// Turns a managed array into a length and a native buffer of interface pointers. Each
        /// element goes through FromManaged, so a null element becomes a null pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::InAppFeedback.EventDataMessage.OnAttachDiagnosticsLogsEventDataMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventDataMessage.OnAttachDiagnosticsLogsEventDataMessage>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Rebuilds a managed array from a boxed native array, creating each element with FromAbi
        /// below.
        /// </summary>
        public static global::InAppFeedback.EventDataMessage.OnAttachDiagnosticsLogsEventDataMessage[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventDataMessage.OnAttachDiagnosticsLogsEventDataMessage>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The Dispose helpers release what the Create and From helpers produced. They delegate to
        /// the generic inspectable marshaler, because the release steps do not depend on the
        /// message type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::InAppFeedback.EventDataMessage.OnAttachDiagnosticsLogsEventDataMessage>.MarshalerArray array) => MarshalInterfaceHelper<global::InAppFeedback.EventDataMessage.OnAttachDiagnosticsLogsEventDataMessage>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw native reference, such as one returned by FromManaged, once the native
        /// side is done with it.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

        /// <summary>
        /// Returns null for a null message instead of a marshaler, so callers must expect a null
        /// IObjectReference. Otherwise it wraps the object under the message's default interface
        /// identifier.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::InAppFeedback.EventDataMessage.OnAttachDiagnosticsLogsEventDataMessage obj) => obj is not null ? MarshalInspectable<global::InAppFeedback.EventDataMessage.OnAttachDiagnosticsLogsEventDataMessage>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Impl.InAppFeedback.EventDataMessage.OnAttachDiagnosticsLogsEventDataMessage.IID, true) : null;
        /// <summary>
        /// Builds an ObjectReferenceValue under the same default interface identifier. FromManaged
        /// and CreateMarshalerArray both go through this method.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::InAppFeedback.EventDataMessage.OnAttachDiagnosticsLogsEventDataMessage obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Impl.InAppFeedback.EventDataMessage.OnAttachDiagnosticsLogsEventDataMessage.IID, true);
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. Pass the result to
        /// DisposeMarshalerArray afterwards so each element's reference is released.
        /// </summary>
        public static MarshalInterfaceHelper<global::InAppFeedback.EventDataMessage.OnAttachDiagnosticsLogsEventDataMessage>.MarshalerArray CreateMarshalerArray(global::InAppFeedback.EventDataMessage.OnAttachDiagnosticsLogsEventDataMessage[] array) => MarshalInterfaceHelper<global::InAppFeedback.EventDataMessage.OnAttachDiagnosticsLogsEventDataMessage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Gives the length and native pointer of a boxed marshaled array, the same pair that
        /// FromManagedArray returns.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::InAppFeedback.EventDataMessage.OnAttachDiagnosticsLogsEventDataMessage>.GetAbiArray(box);

        /// <summary>
        /// A null marshaler maps to IntPtr.Zero, matching the null that CreateMarshaler returns for
        /// a null message, so null survives the round trip.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the matching ABI.Impl type, which turns a native pointer into the managed
        /// message.
        /// </summary>
        public static unsafe global::InAppFeedback.EventDataMessage.OnAttachDiagnosticsLogsEventDataMessage FromAbi(IntPtr thisPtr) => ABI.Impl.InAppFeedback.EventDataMessage.OnAttachDiagnosticsLogsEventDataMessage.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise Detach takes the reference out of the temporary
        /// marshaler so it is not released here. The caller then owns it and releases it, for
        /// example with DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::InAppFeedback.EventDataMessage.OnAttachDiagnosticsLogsEventDataMessage obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
    }
}

namespace ABI.InAppFeedback.EventDataMessage
{
    using global::InAppFeedback.EventDataMessage;
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;
    using EventDataMessageClass = global::InAppFeedback.EventDataMessage.OnCurrentPageChangedEventDataMessage;
    /// <summary>
    /// Gives the page-changed message's interface identifier by reading it from the ABI.Impl type,
    /// so both sides use one value.
    /// </summary>
    internal static class IOnCurrentPageChangedEventDataMessageClassMethods
    {
        internal static Guid IID { get => global::ABI.Impl.InAppFeedback.EventDataMessage.OnCurrentPageChangedEventDataMessage.IID; }
    }
    
    [global::System.Runtime.InteropServices.GuidAttribute("C45FE31B-FBEC-5A21-A8E6-49039370C131")]
    internal partial interface IOnCurrentPageChangedEventDataMessageClass : global::ABI.Impl.InAppFeedback.EventDataMessage.IOnCurrentPageChangedEventDataMessageClass
    {
        /// <summary>
        /// Function table for page-changed messages. It has the same layout as the diagnostics-log
        /// table: the IInspectable entries, then EventArgs set at slot 6 and get at slot 7.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        static unsafe IOnCurrentPageChangedEventDataMessageClass()
        {
            // With 4-byte pointers in a 32-bit process, the allocation is 6 × 4 + 2 × 4 = 32
            // bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IOnCurrentPageChangedEventDataMessageClass), sizeof(global::WinRT.IInspectable.Vftbl) + 2 * sizeof(void*));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            *((IntPtr*)AbiToProjectionVftablePtr + 6) = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_put_EventArgs_0;
            *((IntPtr*)AbiToProjectionVftablePtr + 7) = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)&Do_Abi_get_EventArgs_1;
        }

        /// <summary>
        /// Stdcall entry for setting EventArgs on a page-changed message. It returns an HRESULT
        /// rather than throwing, because no exception may cross back into native code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_EventArgs_0(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The object behind thisPtr must be an OnCurrentPageChangedEventDataMessage. The
                // incoming pointer is converted by the OnCurrentPageChangedEventData marshaler.
                ComWrappersSupport.FindObject<EventDataMessageClass>(thisPtr).EventArgs = ABI.InAppFeedback.EventData.OnCurrentPageChangedEventData.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // Error information is set before the HRESULT is computed and returned, so it is
                // already in place when the native caller sees the failure.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK after a successful store.
            return 0;
        }
    }
}

namespace ABI.InAppFeedback.EventDataMessage
{
    using global::InAppFeedback.EventDataMessage;
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;
    using EventDataMessageClass = global::InAppFeedback.EventDataMessage.OnCurrentPageChangedEventDataMessage;
    /// <summary>
    /// The same helper set as the diagnostics-log struct, typed for
    /// OnCurrentPageChangedEventDataMessage.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct OnCurrentPageChangedEventDataMessage
    {
        /// <summary>
        /// Null elements travel as null pointers, because each one goes through FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::InAppFeedback.EventDataMessage.OnCurrentPageChangedEventDataMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventDataMessage.OnCurrentPageChangedEventDataMessage>.FromManagedArray(array, (o) => FromManaged(o));
        public static global::InAppFeedback.EventDataMessage.OnCurrentPageChangedEventDataMessage[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventDataMessage.OnCurrentPageChangedEventDataMessage>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Releases a marshaler made by CreateMarshaler once the native call that used it has
        /// returned.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::InAppFeedback.EventDataMessage.OnCurrentPageChangedEventDataMessage>.MarshalerArray array) => MarshalInterfaceHelper<global::InAppFeedback.EventDataMessage.OnCurrentPageChangedEventDataMessage>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);

        /// <summary>
        /// A null message gives a null marshaler rather than an exception.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::InAppFeedback.EventDataMessage.OnCurrentPageChangedEventDataMessage obj) => obj is not null ? MarshalInspectable<global::InAppFeedback.EventDataMessage.OnCurrentPageChangedEventDataMessage>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Impl.InAppFeedback.EventDataMessage.OnCurrentPageChangedEventDataMessage.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::InAppFeedback.EventDataMessage.OnCurrentPageChangedEventDataMessage obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Impl.InAppFeedback.EventDataMessage.OnCurrentPageChangedEventDataMessage.IID, true);
        /// <summary>
        /// Pair each array from this call with DisposeMarshalerArray, so the per-element references
        /// are released.
        /// </summary>
        public static MarshalInterfaceHelper<global::InAppFeedback.EventDataMessage.OnCurrentPageChangedEventDataMessage>.MarshalerArray CreateMarshalerArray(global::InAppFeedback.EventDataMessage.OnCurrentPageChangedEventDataMessage[] array) => MarshalInterfaceHelper<global::InAppFeedback.EventDataMessage.OnCurrentPageChangedEventDataMessage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::InAppFeedback.EventDataMessage.OnCurrentPageChangedEventDataMessage>.GetAbiArray(box);

        /// <summary>
        /// Null in gives IntPtr.Zero out, without asking the helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static unsafe global::InAppFeedback.EventDataMessage.OnCurrentPageChangedEventDataMessage FromAbi(IntPtr thisPtr) => ABI.Impl.InAppFeedback.EventDataMessage.OnCurrentPageChangedEventDataMessage.FromAbi(thisPtr);
        /// <summary>
        /// The returned pointer carries its own reference. Release it with DisposeAbi when done.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::InAppFeedback.EventDataMessage.OnCurrentPageChangedEventDataMessage obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
    }
}

namespace ABI.InAppFeedback.EventDataMessage
{
    using global::InAppFeedback.EventDataMessage;
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;
    using EventDataMessageClass = global::InAppFeedback.EventDataMessage.OnDismissEventDataMessage;
    /// <summary>
    /// Interface identifier for dismiss messages, read from the ABI.Impl type.
    /// </summary>
    internal static class IOnDismissEventDataMessageClassMethods
    {
        internal static Guid IID { get => global::ABI.Impl.InAppFeedback.EventDataMessage.OnDismissEventDataMessage.IID; }
    }
    
    [global::System.Runtime.InteropServices.GuidAttribute("B9DBD82B-6BA8-5148-BA55-95175EE25AD1")]
    internal partial interface IOnDismissEventDataMessageClass : global::ABI.Impl.InAppFeedback.EventDataMessage.IOnDismissEventDataMessageClass
    {
        /// <summary>
        /// Set once by the static constructor. Native calls that set or read EventArgs on dismiss
        /// messages go through slots 6 and 7 of this table.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        static unsafe IOnDismissEventDataMessageClass()
        {
            // The same size as for the other message kinds: the IInspectable table plus two
            // pointers.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IOnDismissEventDataMessageClass), sizeof(global::WinRT.IInspectable.Vftbl) + 2 * sizeof(void*));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            *((IntPtr*)AbiToProjectionVftablePtr + 6) = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_put_EventArgs_0;
            *((IntPtr*)AbiToProjectionVftablePtr + 7) = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)&Do_Abi_get_EventArgs_1;
        }

        /// <summary>
        /// Setter entry for dismiss messages. Native code calls it through slot 6.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_EventArgs_0(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // thisPtr must map to an OnDismissEventDataMessage. The value is read through the
                // OnDismissEventData marshaler.
                ComWrappersSupport.FindObject<EventDataMessageClass>(thisPtr).EventArgs = ABI.InAppFeedback.EventData.OnDismissEventData.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // From here on, the caller learns of the failure only through error information
                // and the HRESULT. Nothing is thrown onward.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK once EventArgs holds the converted dismiss data.
            return 0;
        }
    }
}

namespace ABI.InAppFeedback.EventDataMessage
{
    using global::InAppFeedback.EventDataMessage;
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;
    using EventDataMessageClass = global::InAppFeedback.EventDataMessage.OnErrorEventDataMessage;
    /// <summary>
    /// Interface identifier for error messages, read from the ABI.Impl type.
    /// </summary>
    internal static class IOnErrorEventDataMessageClassMethods
    {
        internal static Guid IID { get => global::ABI.Impl.InAppFeedback.EventDataMessage.OnErrorEventDataMessage.IID; }
    }
    
    [global::System.Runtime.InteropServices.GuidAttribute("8B117A86-8041-5EFB-8AE9-7E2D7B28874C")]
    internal partial interface IOnErrorEventDataMessageClass : global::ABI.Impl.InAppFeedback.EventDataMessage.IOnErrorEventDataMessageClass
    {
        /// <summary>
        /// Native table for error messages. It is written only by the static constructor below.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        static unsafe IOnErrorEventDataMessageClass()
        {
            // Copying the IInspectable table first means QueryInterface, AddRef and Release on
            // these pointers behave as for any other inspectable object.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IOnErrorEventDataMessageClass), sizeof(global::WinRT.IInspectable.Vftbl) + 2 * sizeof(void*));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            *((IntPtr*)AbiToProjectionVftablePtr + 6) = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_put_EventArgs_0;
            *((IntPtr*)AbiToProjectionVftablePtr + 7) = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)&Do_Abi_get_EventArgs_1;
        }

        /// <summary>
        /// Entry called by native code to set EventArgs on an error message.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_EventArgs_0(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // For error messages, the value passes through the OnErrorEventData marshaler. A
                // null pointer is handed to FromAbi as it is, so what happens to it depends on
                // that marshaler.
                ComWrappersSupport.FindObject<EventDataMessageClass>(thisPtr).EventArgs = ABI.InAppFeedback.EventData.OnErrorEventData.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // Error information first, so the caller can query it as soon as the failing
                // HRESULT arrives.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK: the error message now holds its event data.
            return 0;
        }
    }
}

namespace ABI.InAppFeedback.EventDataMessage
{
    using global::InAppFeedback.EventDataMessage;
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;
    using EventDataMessageClass = global::InAppFeedback.EventDataMessage.OnExtractFormDataForHostEventDataMessage;
    /// <summary>
    /// Interface identifier for form-data-extraction messages, read from the ABI.Impl type.
    /// </summary>
    internal static class IOnExtractFormDataForHostEventDataMessageClassMethods
    {
        internal static Guid IID { get => global::ABI.Impl.InAppFeedback.EventDataMessage.OnExtractFormDataForHostEventDataMessage.IID; }
    }
    
    [global::System.Runtime.InteropServices.GuidAttribute("4FAD94B6-E9FC-5590-9DE4-B7A44B561316")]
    internal partial interface IOnExtractFormDataForHostEventDataMessageClass : global::ABI.Impl.InAppFeedback.EventDataMessage.IOnExtractFormDataForHostEventDataMessageClass
    {
        /// <summary>
        /// Native table for form-data-extraction messages. It is laid out like the others so
        /// callers can use one slot numbering for every message kind.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        static unsafe IOnExtractFormDataForHostEventDataMessageClass()
        {
            // One allocation per interface type holds the whole table. Slot writes below stay
            // within its 8 entries (indexes 0–7).
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IOnExtractFormDataForHostEventDataMessageClass), sizeof(global::WinRT.IInspectable.Vftbl) + 2 * sizeof(void*));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            *((IntPtr*)AbiToProjectionVftablePtr + 6) = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_put_EventArgs_0;
            *((IntPtr*)AbiToProjectionVftablePtr + 7) = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)&Do_Abi_get_EventArgs_1;
        }

        /// <summary>
        /// Stdcall setter for EventArgs on form-data-extraction messages.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_EventArgs_0(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The pointer is converted through the OnExtractFormDataForHostEventData marshaler
                // and stored on the OnExtractFormDataForHostEventDataMessage found behind thisPtr.
                ComWrappersSupport.FindObject<EventDataMessageClass>(thisPtr).EventArgs = ABI.InAppFeedback.EventData.OnExtractFormDataForHostEventData.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // The exception is recorded for the native caller instead of being rethrown.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK on success.
            return 0;
        }
    }
}

namespace ABI.InAppFeedback.EventDataMessage
{
    using global::InAppFeedback.EventDataMessage;
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;
    using EventDataMessageClass = global::InAppFeedback.EventDataMessage.OnInitializationCompleteEventDataMessage;
    /// <summary>
    /// Interface identifier for initialization-complete messages, read from the ABI.Impl type.
    /// </summary>
    internal static class IOnInitializationCompleteEventDataMessageClassMethods
    {
        internal static Guid IID { get => global::ABI.Impl.InAppFeedback.EventDataMessage.OnInitializationCompleteEventDataMessage.IID; }
    }
    
    [global::System.Runtime.InteropServices.GuidAttribute("32A42713-A726-5137-BB53-24F6A42B2C4B")]
    internal partial interface IOnInitializationCompleteEventDataMessageClass : global::ABI.Impl.InAppFeedback.EventDataMessage.IOnInitializationCompleteEventDataMessageClass
    {
        /// <summary>
        /// Native table for initialization-complete messages. It is filled before first use by the
        /// static constructor.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        static unsafe IOnInitializationCompleteEventDataMessageClass()
        {
            // The IInspectable part is copied in whole, then the two EventArgs entries are written
            // after it.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IOnInitializationCompleteEventDataMessageClass), sizeof(global::WinRT.IInspectable.Vftbl) + 2 * sizeof(void*));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            *((IntPtr*)AbiToProjectionVftablePtr + 6) = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_put_EventArgs_0;
            *((IntPtr*)AbiToProjectionVftablePtr + 7) = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)&Do_Abi_get_EventArgs_1;
        }

        /// <summary>
        /// Native setter entry for initialization-complete messages. It must keep the stdcall
        /// signature recorded in slot 6.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_EventArgs_0(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The value is converted with the OnInitializationCompleteEventData marshaler and
                // stored on the OnInitializationCompleteEventDataMessage found behind thisPtr.
                ComWrappersSupport.FindObject<EventDataMessageClass>(thisPtr).EventArgs = ABI.InAppFeedback.EventData.OnInitializationCompleteEventData.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // Any failure, including a failed lookup of thisPtr, is reported through error
                // information here.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK when the store completes.
            return 0;
        }
    }
}

namespace ABI.InAppFeedback.EventDataMessage
{
    using global::InAppFeedback.EventDataMessage;
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;
    using EventDataMessageClass = global::InAppFeedback.EventDataMessage.OnSubmitButtonStateChangedEventDataMessage;
    /// <summary>
    /// Interface identifier for submit-button-state messages, read from the ABI.Impl type.
    /// </summary>
    internal static class IOnSubmitButtonStateChangedEventDataMessageClassMethods
    {
        internal static Guid IID { get => global::ABI.Impl.InAppFeedback.EventDataMessage.OnSubmitButtonStateChangedEventDataMessage.IID; }
    }
    
    [global::System.Runtime.InteropServices.GuidAttribute("0E1E6CC6-141B-5E53-A64A-C53438776C9D")]
    internal partial interface IOnSubmitButtonStateChangedEventDataMessageClass : global::ABI.Impl.InAppFeedback.EventDataMessage.IOnSubmitButtonStateChangedEventDataMessageClass
    {
        /// <summary>
        /// Native table for submit-button-state messages.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        static unsafe IOnSubmitButtonStateChangedEventDataMessageClass()
        {
            // Slots 6 and 7 follow the six IInspectable entries, as in every other table here.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IOnSubmitButtonStateChangedEventDataMessageClass), sizeof(global::WinRT.IInspectable.Vftbl) + 2 * sizeof(void*));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            *((IntPtr*)AbiToProjectionVftablePtr + 6) = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_put_EventArgs_0;
            *((IntPtr*)AbiToProjectionVftablePtr + 7) = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)&Do_Abi_get_EventArgs_1;
        }

        /// <summary>
        /// Setter for EventArgs on submit-button-state messages. The pointer-typed cast in the
        /// table must match this signature exactly.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_EventArgs_0(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The OnSubmitButtonStateChangedEventData marshaler converts the incoming pointer,
                // and the result is stored on the message found behind thisPtr.
                ComWrappersSupport.FindObject<EventDataMessageClass>(thisPtr).EventArgs = ABI.InAppFeedback.EventData.OnSubmitButtonStateChangedEventData.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // Sets error information so the failure carries its message back to native code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK: the button-state data is stored.
            return 0;
        }
    }
}

namespace ABI.InAppFeedback.EventDataMessage
{
    using global::InAppFeedback.EventDataMessage;
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;
    using EventDataMessageClass = global::InAppFeedback.EventDataMessage.OnSuccessEventDataMessage;
    /// <summary>
    /// Interface identifier for success messages, read from the ABI.Impl type.
    /// </summary>
    internal static class IOnSuccessEventDataMessageClassMethods
    {
        internal static Guid IID { get => global::ABI.Impl.InAppFeedback.EventDataMessage.OnSuccessEventDataMessage.IID; }
    }
    
    [global::System.Runtime.InteropServices.GuidAttribute("6E9F1371-5FEB-537D-88E9-F4A970D30FA1")]
    internal partial interface IOnSuccessEventDataMessageClass : global::ABI.Impl.InAppFeedback.EventDataMessage.IOnSuccessEventDataMessageClass
    {
        /// <summary>
        /// Native table for success messages. It is written once and then only read.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        static unsafe IOnSuccessEventDataMessageClass()
        {
            // Same layout again: the IInspectable entries, then setter and getter.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IOnSuccessEventDataMessageClass), sizeof(global::WinRT.IInspectable.Vftbl) + 2 * sizeof(void*));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            *((IntPtr*)AbiToProjectionVftablePtr + 6) = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_put_EventArgs_0;
            *((IntPtr*)AbiToProjectionVftablePtr + 7) = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)&Do_Abi_get_EventArgs_1;
        }

        /// <summary>
        /// Native entry for setting EventArgs on a success message.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_EventArgs_0(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The value goes through the OnSuccessEventData marshaler onto the
                // OnSuccessEventDataMessage behind thisPtr.
                ComWrappersSupport.FindObject<EventDataMessageClass>(thisPtr).EventArgs = ABI.InAppFeedback.EventData.OnSuccessEventData.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // The exception becomes thread error information before it is mapped to an
                // HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK after the success data is stored.
            return 0;
        }
    }
}
