/*
 * Carries signal data between managed code and native Windows Runtime callers: context data, its
 * attached files, diagnostics upload status and feedback response content. Four structs give each
 * of those classes the same static marshaling surface. They create a marshaler or a detached
 * native pointer from a managed object, read a managed object back from a pointer, do the same for
 * arrays, and release what they created through matching Dispose methods. IContextDataClass builds
 * a vtable whose slots 6 and 7 carry the ContextDataFiles setter and getter; its setter turns the
 * incoming native list pointer into a managed list on the object found behind the interface
 * pointer. IContextDataFactory builds a one-method vtable whose slot 6 points at
 * Do_Abi_CreateContextData_0, and IContextDataFactoryMethods fixes that factory's interface ID.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WinRT;

namespace ABI.InAppFeedback.Data.SignalData
{
    /// <summary>
    /// EditorBrowsable Never keeps these helper structs out of IntelliSense; they hold no instance
    /// state, only static members.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ContextData
    {
        /// <summary>
        /// Typical borrowed use is CreateMarshaler, then GetAbi for the pointer passed to native
        /// code, then DisposeMarshaler after the call. For null input the marshaler is null, GetAbi
        /// returns IntPtr.Zero, and nothing needs disposing.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::InAppFeedback.Data.SignalData.ContextData obj) => obj is not null ? global::WinRT.MarshalInspectable<global::InAppFeedback.Data.SignalData.ContextData>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new Guid(global::InterfaceIIDs.ContextData()), true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::InAppFeedback.Data.SignalData.ContextData obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(global::InterfaceIIDs.ContextData()), true);

        public unsafe static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// The native pointer is wrapped into a managed ContextData by the ABI.Impl projection, not
        /// by this struct.
        /// </summary>
        public static global::InAppFeedback.Data.SignalData.ContextData FromAbi(IntPtr thisPtr) => global::ABI.Impl.InAppFeedback.Data.SignalData.ContextData.FromAbi(thisPtr);

        /// <summary>
        /// The pointer returned here already belongs to the caller; pairing it with DisposeAbi
        /// releases that reference exactly once.
        /// </summary>
        public static IntPtr FromManaged(global::InAppFeedback.Data.SignalData.ContextData obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::InAppFeedback.Data.SignalData.ContextData>.MarshalerArray CreateMarshalerArray(global::InAppFeedback.Data.SignalData.ContextData[] array) => MarshalInterfaceHelper<global::InAppFeedback.Data.SignalData.ContextData>.CreateMarshalerArray2(array, CreateMarshaler2);
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::InAppFeedback.Data.SignalData.ContextData>.GetAbiArray(box);
        public static global::InAppFeedback.Data.SignalData.ContextData[] FromAbiArray(object box) => MarshalInterfaceHelper<global::InAppFeedback.Data.SignalData.ContextData>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::InAppFeedback.Data.SignalData.ContextData[] array) => MarshalInterfaceHelper<global::InAppFeedback.Data.SignalData.ContextData>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::InAppFeedback.Data.SignalData.ContextData>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::InAppFeedback.Data.SignalData.ContextData>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static unsafe void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ContextDataFile
    {
        /// <summary>
        /// Keyed to the ContextDataFile interface ID from InterfaceIIDs; a null file yields a null
        /// marshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::InAppFeedback.Data.SignalData.ContextDataFile obj) => obj is not null ? global::WinRT.MarshalInspectable<global::InAppFeedback.Data.SignalData.ContextDataFile>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new Guid(global::InterfaceIIDs.ContextDataFile()), true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::InAppFeedback.Data.SignalData.ContextDataFile obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(global::InterfaceIIDs.ContextDataFile()), true);

        public unsafe static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::InAppFeedback.Data.SignalData.ContextDataFile FromAbi(IntPtr thisPtr) => global::ABI.Impl.InAppFeedback.Data.SignalData.ContextDataFile.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::InAppFeedback.Data.SignalData.ContextDataFile obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// For a two-element array this builds two CreateMarshaler2 wrappers inside one
        /// MarshalerArray, which must go back through DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::InAppFeedback.Data.SignalData.ContextDataFile>.MarshalerArray CreateMarshalerArray(global::InAppFeedback.Data.SignalData.ContextDataFile[] array) => MarshalInterfaceHelper<global::InAppFeedback.Data.SignalData.ContextDataFile>.CreateMarshalerArray2(array, CreateMarshaler2);
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::InAppFeedback.Data.SignalData.ContextDataFile>.GetAbiArray(box);
        public static global::InAppFeedback.Data.SignalData.ContextDataFile[] FromAbiArray(object box) => MarshalInterfaceHelper<global::InAppFeedback.Data.SignalData.ContextDataFile>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Given { file, null } it returns length 2. The first slot holds a detached reference from
        /// FromManaged and the second holds IntPtr.Zero, since FromManaged maps null to zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::InAppFeedback.Data.SignalData.ContextDataFile[] array) => MarshalInterfaceHelper<global::InAppFeedback.Data.SignalData.ContextDataFile>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::InAppFeedback.Data.SignalData.ContextDataFile>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::InAppFeedback.Data.SignalData.ContextDataFile>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        /// <summary>
        /// Counterpart for arrays of native pointers, as DisposeAbi is for a single pointer.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct DiagnosticsUploadStatus
    {
        /// <summary>
        /// Keyed to the DiagnosticsUploadStatus interface ID; CreateMarshaler and CreateMarshaler2
        /// each construct a new Guid from InterfaceIIDs on every call.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::InAppFeedback.Data.SignalData.DiagnosticsUploadStatus obj) => obj is not null ? global::WinRT.MarshalInspectable<global::InAppFeedback.Data.SignalData.DiagnosticsUploadStatus>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new Guid(global::InterfaceIIDs.DiagnosticsUploadStatus()), true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::InAppFeedback.Data.SignalData.DiagnosticsUploadStatus obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(global::InterfaceIIDs.DiagnosticsUploadStatus()), true);

        public unsafe static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::InAppFeedback.Data.SignalData.DiagnosticsUploadStatus FromAbi(IntPtr thisPtr) => global::ABI.Impl.InAppFeedback.Data.SignalData.DiagnosticsUploadStatus.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::InAppFeedback.Data.SignalData.DiagnosticsUploadStatus obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::InAppFeedback.Data.SignalData.DiagnosticsUploadStatus>.MarshalerArray CreateMarshalerArray(global::InAppFeedback.Data.SignalData.DiagnosticsUploadStatus[] array) => MarshalInterfaceHelper<global::InAppFeedback.Data.SignalData.DiagnosticsUploadStatus>.CreateMarshalerArray2(array, CreateMarshaler2);
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::InAppFeedback.Data.SignalData.DiagnosticsUploadStatus>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds managed objects one element at a time through FromAbi, so each element gets the
        /// same ABI.Impl wrapping as a single pointer.
        /// </summary>
        public static global::InAppFeedback.Data.SignalData.DiagnosticsUploadStatus[] FromAbiArray(object box) => MarshalInterfaceHelper<global::InAppFeedback.Data.SignalData.DiagnosticsUploadStatus>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::InAppFeedback.Data.SignalData.DiagnosticsUploadStatus[] array) => MarshalInterfaceHelper<global::InAppFeedback.Data.SignalData.DiagnosticsUploadStatus>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::InAppFeedback.Data.SignalData.DiagnosticsUploadStatus>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::InAppFeedback.Data.SignalData.DiagnosticsUploadStatus>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static unsafe void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct FeedbackResponseContent
    {
        /// <summary>
        /// Keyed to the FeedbackResponseContent interface ID. The marshaler that comes back holds
        /// its reference until DisposeMarshaler is called with it.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::InAppFeedback.Data.SignalData.FeedbackResponseContent obj) => obj is not null ? global::WinRT.MarshalInspectable<global::InAppFeedback.Data.SignalData.FeedbackResponseContent>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new Guid(global::InterfaceIIDs.FeedbackResponseContent()), true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::InAppFeedback.Data.SignalData.FeedbackResponseContent obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(global::InterfaceIIDs.FeedbackResponseContent()), true);

        public unsafe static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::InAppFeedback.Data.SignalData.FeedbackResponseContent FromAbi(IntPtr thisPtr) => global::ABI.Impl.InAppFeedback.Data.SignalData.FeedbackResponseContent.FromAbi(thisPtr);

        /// <summary>
        /// Also feeds FromManagedArray, so single and array hand-offs produce references under the
        /// same ownership rule.
        /// </summary>
        public static IntPtr FromManaged(global::InAppFeedback.Data.SignalData.FeedbackResponseContent obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::InAppFeedback.Data.SignalData.FeedbackResponseContent>.MarshalerArray CreateMarshalerArray(global::InAppFeedback.Data.SignalData.FeedbackResponseContent[] array) => MarshalInterfaceHelper<global::InAppFeedback.Data.SignalData.FeedbackResponseContent>.CreateMarshalerArray2(array, CreateMarshaler2);
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::InAppFeedback.Data.SignalData.FeedbackResponseContent>.GetAbiArray(box);
        public static global::InAppFeedback.Data.SignalData.FeedbackResponseContent[] FromAbiArray(object box) => MarshalInterfaceHelper<global::InAppFeedback.Data.SignalData.FeedbackResponseContent>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::InAppFeedback.Data.SignalData.FeedbackResponseContent[] array) => MarshalInterfaceHelper<global::InAppFeedback.Data.SignalData.FeedbackResponseContent>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::InAppFeedback.Data.SignalData.FeedbackResponseContent>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::InAppFeedback.Data.SignalData.FeedbackResponseContent>.DisposeMarshalerArray(array);
        }

        /// <summary>
        /// Releases one reference obtained through FromManaged; after this the pointer must not be
        /// passed on.
        /// </summary>
        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static unsafe void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }

    [Guid("6F6B99CE-5DF0-5E2D-8C50-785084A378DE")]
    internal partial interface IContextDataClass : global::ABI.Impl.InAppFeedback.Data.SignalData.IContextDataClass
    {
        /// <summary>
        /// Vtable shared by all ContextData objects exposed through this interface, filled once by
        /// the static constructor below.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        static unsafe IContextDataClass()
        {
            // Room for the six IInspectable slots plus two, which is 64 bytes in a 64-bit process.
            // Slot 6 receives the ContextDataFiles setter and slot 7 the getter, in the order the
            // native interface expects.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IContextDataClass), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            *((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr + 6) = &Do_Abi_put_ContextDataFiles_0;
            *((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr + 7) = &Do_Abi_get_ContextDataFiles_1;
        }

        /// <summary>
        /// Entered only from native code through slot 6 with the stdcall convention; value is a
        /// native pointer to the list of files.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ContextDataFiles_0(IntPtr thisPtr, IntPtr value)
        {
            // Catches every exception, because one escaping into native code would end the
            // process.
            try
            {
                // FindObject locates the managed ContextData behind thisPtr. MarshalInterface
                // turns the native list pointer into a managed IList of ContextDataFile before it
                // is assigned.
                ComWrappersSupport.FindObject<global::InAppFeedback.Data.SignalData.ContextData>(thisPtr).ContextDataFiles = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::InAppFeedback.Data.SignalData.ContextDataFile>>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // The error info lets a native caller read the exception details alongside the
                // HRESULT returned next.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK after a successful assignment.
            return 0;
        }
    }

    internal static class IContextDataClassMethods
    {
        internal static Guid IID { get; } = new Guid("6F6B99CE-5DF0-5E2D-8C50-785084A378DE");
    }

    internal static class IContextDataFileClassMethods
    {
        internal static Guid IID { get; } = new Guid("5AC49047-8D83-5BC2-9A92-E8D4F4163053");
    }

    [Guid("61BF2559-2FA6-5714-A628-47378491A751")]
    internal partial interface IContextDataFactory : global::ABI.Impl.InAppFeedback.Data.SignalData.IContextDataFactory
    {
        /// <summary>
        /// Vtable for the factory interface, shared by every instance exposed through it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        static unsafe IContextDataFactory()
        {
            // One slot beyond IInspectable: 6 × 8 + 8 = 56 bytes in a 64-bit process. Slot 6 takes
            // the this pointer, one input IntPtr and an IntPtr* output, and is bound to
            // Do_Abi_CreateContextData_0.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IContextDataFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(IntPtr));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            *((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr + 6) = &Do_Abi_CreateContextData_0;
        }
    }

    internal static class IContextDataFactoryMethods
    {
        /// <summary>
        /// Built from 16 raw bytes through the Guid span constructor, which throws unless the span
        /// is exactly 16 bytes long. The value is set before the class is first used.
        /// </summary>
        internal static Guid IID { get; } = new Guid(new ReadOnlySpan<byte>(new byte[] { 89, 37, 191, 97, 166, 47, 20, 87, 166, 40, 71, 55, 132, 145, 167, 81 }));
    }
}
