/*
 * The Windows Runtime interfaces of the signal data classes that native callers reach through
 * their vtables, and the marshalers of the response and screenshot classes.
 */
using global::System;
using global::System.ComponentModel;
using global::WinRT;

namespace ABI.InAppFeedback.Data.SignalData
{
    /// <summary>
    /// Marshaling helpers for ResponseElement that turn managed objects into native interface
    /// pointers and back, using the IID from InterfaceIIDs.ResponseElement(). Pair each create call
    /// with its matching dispose call: CreateMarshaler with DisposeMarshaler, CreateMarshalerArray
    /// with DisposeMarshalerArray, FromManaged with DisposeAbi and FromManagedArray with
    /// DisposeAbiArray.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ResponseElement
    {
        /// <summary>
        /// A null object gives a null reference, so GetAbi and DisposeMarshaler below must accept
        /// null. Otherwise the object is wrapped for the interface whose IID is built from the
        /// InterfaceIIDs string; that string has to match the Guid the native side queries for.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::InAppFeedback.Data.SignalData.ResponseElement obj) => obj is not null ? global::WinRT.MarshalInspectable<global::InAppFeedback.Data.SignalData.ResponseElement>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new Guid(global::InterfaceIIDs.ResponseElement()), true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, there is no null check here, so a null object goes straight to
        /// MarshalInspectable. The result is a value type, and FromManaged detaches it to hand its
        /// reference onward.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::InAppFeedback.Data.SignalData.ResponseElement obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(global::InterfaceIIDs.ResponseElement()), true);

        /// <summary>
        /// A null reference maps to IntPtr.Zero. The pointer is read from the reference rather than
        /// detached from it, so it is only usable while that reference is alive and undisposed.
        /// </summary>
        public unsafe static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Turning a native pointer back into a managed ResponseElement is left to the ABI.Impl
        /// type of the same name, so every pointer-to-object conversion in this struct, arrays
        /// included, goes through that one method.
        /// </summary>
        public static global::InAppFeedback.Data.SignalData.ResponseElement FromAbi(IntPtr thisPtr) => global::ABI.Impl.InAppFeedback.Data.SignalData.ResponseElement.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the marshaler's reference to the returned pointer, so the receiver owns it
        /// and must release it, for example with DisposeAbi. A null object yields IntPtr.Zero and
        /// nothing to release.
        /// </summary>
        public static IntPtr FromManaged(global::InAppFeedback.Data.SignalData.ResponseElement obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element is marshaled through CreateMarshaler2, so the array marshaler holds one
        /// reference per element until DisposeMarshalerArray releases them.
        /// </summary>
        public static MarshalInterfaceHelper<global::InAppFeedback.Data.SignalData.ResponseElement>.MarshalerArray CreateMarshalerArray(global::InAppFeedback.Data.SignalData.ResponseElement[] array) => MarshalInterfaceHelper<global::InAppFeedback.Data.SignalData.ResponseElement>.CreateMarshalerArray2(array, CreateMarshaler2);
        /// <summary>
        /// The box is expected to be the array marshaler from CreateMarshalerArray. The pair it
        /// yields is the element count and the pointer to the native element pointers.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::InAppFeedback.Data.SignalData.ResponseElement>.GetAbiArray(box);
        /// <summary>
        /// Here the box is a (length, data) pair, as Do_Abi_put_Elements_2 passes it; each native
        /// pointer in the block becomes a managed element through FromAbi above.
        /// </summary>
        public static global::InAppFeedback.Data.SignalData.ResponseElement[] FromAbiArray(object box) => MarshalInterfaceHelper<global::InAppFeedback.Data.SignalData.ResponseElement>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every pointer in the returned block carries
        /// its own reference. The caller that receives the block owns those references as well as
        /// the block, and DisposeAbiArray is the matching release.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::InAppFeedback.Data.SignalData.ResponseElement[] array) => MarshalInterfaceHelper<global::InAppFeedback.Data.SignalData.ResponseElement>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases what CreateMarshaler or CreateMarshaler2 produced. Calling it twice on the same
        /// reference would release it twice.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value)
        {
            // The element type plays no part in releasing a reference, so the object-typed helper
            // is used.
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        /// <summary>
        /// Releases the per-element references taken by CreateMarshalerArray and whatever the array
        /// marshaler holds.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::InAppFeedback.Data.SignalData.ResponseElement>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::InAppFeedback.Data.SignalData.ResponseElement>.DisposeMarshalerArray(array);
        }

        /// <summary>
        /// Releases one reference on a raw pointer, the counterpart of FromManaged; the pointer
        /// must not be used afterwards.
        /// </summary>
        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        /// <summary>
        /// Counterpart of FromManagedArray: releases each element pointer in the boxed block along
        /// with the block.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }

    /// <summary>
    /// Same marshaling pattern as ResponseElement, keyed to the IID from
    /// InterfaceIIDs.ResponseElementOption(). The same create and dispose pairing applies.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ResponseElementOption
    {
        /// <summary>
        /// A null option maps to a null reference; otherwise the object is wrapped for the
        /// ResponseElementOption interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::InAppFeedback.Data.SignalData.ResponseElementOption obj) => obj is not null ? global::WinRT.MarshalInspectable<global::InAppFeedback.Data.SignalData.ResponseElementOption>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new Guid(global::InterfaceIIDs.ResponseElementOption()), true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::InAppFeedback.Data.SignalData.ResponseElementOption obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(global::InterfaceIIDs.ResponseElementOption()), true);

        public unsafe static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Conversion from a native pointer is left to the ABI.Impl ResponseElementOption type.
        /// </summary>
        public static global::InAppFeedback.Data.SignalData.ResponseElementOption FromAbi(IntPtr thisPtr) => global::ABI.Impl.InAppFeedback.Data.SignalData.ResponseElementOption.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer carries a reference the receiver must release; null gives
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::InAppFeedback.Data.SignalData.ResponseElementOption obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::InAppFeedback.Data.SignalData.ResponseElementOption>.MarshalerArray CreateMarshalerArray(global::InAppFeedback.Data.SignalData.ResponseElementOption[] array) => MarshalInterfaceHelper<global::InAppFeedback.Data.SignalData.ResponseElementOption>.CreateMarshalerArray2(array, CreateMarshaler2);
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::InAppFeedback.Data.SignalData.ResponseElementOption>.GetAbiArray(box);
        /// <summary>
        /// Every pointer in the (length, data) pair becomes a managed option through FromAbi.
        /// </summary>
        public static global::InAppFeedback.Data.SignalData.ResponseElementOption[] FromAbiArray(object box) => MarshalInterfaceHelper<global::InAppFeedback.Data.SignalData.ResponseElementOption>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element pointer owns a reference, released together with the block by
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::InAppFeedback.Data.SignalData.ResponseElementOption[] array) => MarshalInterfaceHelper<global::InAppFeedback.Data.SignalData.ResponseElementOption>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::InAppFeedback.Data.SignalData.ResponseElementOption>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::InAppFeedback.Data.SignalData.ResponseElementOption>.DisposeMarshalerArray(array);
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

    /// <summary>
    /// Same marshaling pattern again, for ScreenshotInfo, keyed to the IID from
    /// InterfaceIIDs.ScreenshotInfo().
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ScreenshotInfo
    {
        /// <summary>
        /// A null screenshot maps to a null reference; otherwise it is wrapped for the
        /// ScreenshotInfo interface.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::InAppFeedback.Data.SignalData.ScreenshotInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::InAppFeedback.Data.SignalData.ScreenshotInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new Guid(global::InterfaceIIDs.ScreenshotInfo()), true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::InAppFeedback.Data.SignalData.ScreenshotInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(global::InterfaceIIDs.ScreenshotInfo()), true);

        public unsafe static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Native-to-managed conversion is left to the ABI.Impl ScreenshotInfo type.
        /// </summary>
        public static global::InAppFeedback.Data.SignalData.ScreenshotInfo FromAbi(IntPtr thisPtr) => global::ABI.Impl.InAppFeedback.Data.SignalData.ScreenshotInfo.FromAbi(thisPtr);
        /// <summary>
        /// The returned pointer owns a reference that DisposeAbi releases.
        /// </summary>
        public static IntPtr FromManaged(global::InAppFeedback.Data.SignalData.ScreenshotInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::InAppFeedback.Data.SignalData.ScreenshotInfo>.MarshalerArray CreateMarshalerArray(global::InAppFeedback.Data.SignalData.ScreenshotInfo[] array) => MarshalInterfaceHelper<global::InAppFeedback.Data.SignalData.ScreenshotInfo>.CreateMarshalerArray2(array, CreateMarshaler2);
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::InAppFeedback.Data.SignalData.ScreenshotInfo>.GetAbiArray(box);
        public static global::InAppFeedback.Data.SignalData.ScreenshotInfo[] FromAbiArray(object box) => MarshalInterfaceHelper<global::InAppFeedback.Data.SignalData.ScreenshotInfo>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Element pointers each carry a reference; release them and the block with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::InAppFeedback.Data.SignalData.ScreenshotInfo[] array) => MarshalInterfaceHelper<global::InAppFeedback.Data.SignalData.ScreenshotInfo>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::InAppFeedback.Data.SignalData.ScreenshotInfo>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::InAppFeedback.Data.SignalData.ScreenshotInfo>.DisposeMarshalerArray(array);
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

    [global::System.Runtime.InteropServices.Guid("5AC49047-8D83-5BC2-9A92-E8D4F4163053")]
    internal partial interface IContextDataFileClass : global::ABI.Impl.InAppFeedback.Data.SignalData.IContextDataFileClass
    {
        /// <summary>
        /// Address of the native vtable that native callers use to reach a managed ContextDataFile.
        /// The static constructor fills it, and it stays valid for the life of the process.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Builds the vtable once. The six standard IInspectable entries come first (three from
        /// IUnknown, three from IInspectable), then the six property accessors in slots 6 to 11.
        /// That is 12 pointer-sized slots, 96 bytes on a 64-bit process. Slot order has to follow
        /// the interface's method order, because native callers call by index; swapping two entries
        /// would send calls to the wrong accessor.
        /// </summary>
        static unsafe IContextDataFileClass()
        {
            // The size is the IInspectable table plus one pointer for each added slot, so adding
            // or removing an accessor means changing the 6 here as well as the assignments below.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IContextDataFileClass), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_put_FileName_0;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_FileName_1;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_put_FileDataBase64_2;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_FileDataBase64_3;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_put_FileType_4;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_FileType_5;
        }

        /// <summary>
        /// Native setter in slot 6. It finds the managed ContextDataFile behind thisPtr, converts
        /// the incoming HSTRING to a .NET string and assigns it. It returns 0 on success and an
        /// HRESULT on failure, because an exception must not cross into native code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_FileName_0(nint thisPtr, nint value)
        {
            try
            {
                // FindObject resolves the managed object that the native pointer stands for, so
                // the setter changes that object itself.
                global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.SignalData.ContextDataFile>(thisPtr).FileName = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // Storing the error info first lets the native caller retrieve the exception's
                // message alongside the failing HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK.
            return 0;
        }

        /// <summary>
        /// Native getter in slot 7. It writes a new HSTRING for FileName into the caller's out
        /// slot. The caller owns that string and must free it. If an exception is thrown, the out
        /// slot is left unwritten and only the HRESULT reports the failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FileName_1(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.SignalData.ContextDataFile>(thisPtr).FileName);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter in slot 8. The Base64 text is stored exactly as received; nothing here decodes or
        /// checks it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_FileDataBase64_2(nint thisPtr, nint value)
        {
            try
            {
                // The property gets the managed copy of the HSTRING, so the native string can be
                // freed by its owner after the call returns.
                global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.SignalData.ContextDataFile>(thisPtr).FileDataBase64 = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter in slot 9. Like the other getters, it hands the caller an HSTRING it must free. A
        /// large Base64 payload is copied in full into that string.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FileDataBase64_3(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.SignalData.ContextDataFile>(thisPtr).FileDataBase64);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter in slot 10, same shape as the FileName setter but for FileType.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_FileType_4(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.SignalData.ContextDataFile>(thisPtr).FileType = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter in slot 11 for FileType; the caller frees the returned HSTRING.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FileType_5(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.SignalData.ContextDataFile>(thisPtr).FileType);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    [global::System.Runtime.InteropServices.Guid("873F2AEE-1192-5DA4-A635-151246027433")]
    internal partial interface IContextDataFileFactory : global::ABI.Impl.InAppFeedback.Data.SignalData.IContextDataFileFactory
    {
        /// <summary>
        /// Native vtable for the ContextDataFile factory, filled by the static constructor below.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The factory needs only one slot beyond IInspectable, so the table has seven entries, and
        /// CreateContextDataFile must sit at index 6.
        /// </summary>
        static unsafe IContextDataFileFactory()
        {
            // One extra pointer-sized slot after the IInspectable block.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IContextDataFileFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 1);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateContextDataFile_0;
        }

        /// <summary>
        /// Native factory method. It converts the three HSTRING arguments to strings in the order
        /// fileName, fileDataBase64, fileType, and calls CreateContextDataFile on the factory found
        /// from thisPtr. The new object goes back as an inspectable pointer that holds a reference
        /// the caller must release.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateContextDataFile_0(nint thisPtr, nint fileName, nint fileDataBase64, nint fileType, nint* __return_value__)
        {
            // The arguments are passed positionally, so their order here must match the factory
            // method's parameter order or the values would land in the wrong properties.
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.Data.SignalData.ContextDataFile>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.Data.SignalData.IContextDataFileFactory>(thisPtr).CreateContextDataFile(global::WinRT.MarshalString.FromAbi(fileName), global::WinRT.MarshalString.FromAbi(fileDataBase64), global::WinRT.MarshalString.FromAbi(fileType)));
            }
            catch (global::System.Exception __exception__)
            {
                // A failure in any of the three conversions or in the factory call ends up here;
                // no object is returned in that case.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    [global::System.Runtime.InteropServices.Guid("DEA234D1-F752-5F94-BA95-2B5A2CCE669F")]
    internal partial interface IDiagnosticsUploadStatusClass : global::ABI.Impl.InAppFeedback.Data.SignalData.IDiagnosticsUploadStatusClass
    {
        /// <summary>
        /// Native vtable for DiagnosticsUploadStatus, with two slots after IInspectable.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Slot 6 is the setter and slot 7 the getter. Both pass the boolean as a single byte, as
        /// the delegate signatures show.
        /// </summary>
        static unsafe IDiagnosticsUploadStatusClass()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IDiagnosticsUploadStatusClass), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_put_DiagnosticsUploadStatusValue_0;
            ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_DiagnosticsUploadStatusValue_1;
        }

        /// <summary>
        /// Setter that turns the byte into a bool: any nonzero value counts as true, so 1 and 2
        /// both give true, and only 0 gives false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_DiagnosticsUploadStatusValue_0(nint thisPtr, byte value)
        {
            try
            {
                // Comparing with zero instead of checking for 1 accepts any nonzero encoding of
                // true.
                global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.SignalData.DiagnosticsUploadStatus>(thisPtr).DiagnosticsUploadStatusValue = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter that writes 1 for true and 0 for false into the caller's byte, so only those two
        /// values ever leave this method.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DiagnosticsUploadStatusValue_1(nint thisPtr, byte* __return_value__)
        {
            try
            {
                *__return_value__ = (byte)(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.SignalData.DiagnosticsUploadStatus>(thisPtr).DiagnosticsUploadStatusValue ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Reached only when the byte was written.
            return 0;
        }
    }

    [global::System.Runtime.InteropServices.Guid("D373C4F0-1C52-5293-BF0B-E615B33673F9")]
    internal partial interface IFeedbackResponseContentClass : global::ABI.Impl.InAppFeedback.Data.SignalData.IFeedbackResponseContentClass
    {
        /// <summary>
        /// Native vtable for FeedbackResponseContent: DisplayLocale, Elements and ScenarioType,
        /// each with a setter and a getter.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Slots 8 and 9 differ from the rest: the Elements array crosses as a length plus a
        /// pointer, so the setter takes an extra int and the getter two out parameters.
        /// </summary>
        static unsafe IFeedbackResponseContentClass()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IFeedbackResponseContentClass), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_put_DisplayLocale_0;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_DisplayLocale_1;
            ((delegate* unmanaged[Stdcall]<nint, int, nint, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_put_Elements_2;
            ((delegate* unmanaged[Stdcall]<nint, int*, nint*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_Elements_3;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_put_ScenarioType_4;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_ScenarioType_5;
        }

        /// <summary>
        /// Setter for DisplayLocale. The HSTRING becomes a managed string assigned to the object
        /// behind thisPtr.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_DisplayLocale_0(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.SignalData.FeedbackResponseContent>(thisPtr).DisplayLocale = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for DisplayLocale; the new HSTRING it writes belongs to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DisplayLocale_1(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.SignalData.FeedbackResponseContent>(thisPtr).DisplayLocale);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter for Elements. The native side passes an element count and a pointer to that many
        /// ResponseElement pointers. For example, a count of 3 becomes a managed array of three
        /// elements, each resolved through ResponseElement.FromAbi.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Elements_2(nint thisPtr, int __valueSize, nint value)
        {
            try
            {
                // The count and the pointer are packed into a tuple because FromAbiArray takes its
                // input as a boxed (length, data) pair.
                global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.SignalData.FeedbackResponseContent>(thisPtr).Elements = global::ABI.InAppFeedback.Data.SignalData.ResponseElement.FromAbiArray((__valueSize, value));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for Elements. FromManagedArray builds a native block with one referenced pointer
        /// per element, and the tuple result is split into the size and data out parameters. The
        /// caller then owns both the block and each element reference.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Elements_3(nint thisPtr, int* __return_value__Size, nint* __return_value__)
        {
            // On an exception neither out parameter is written, so the caller must not read them
            // after a failing HRESULT.
            try
            {
                (*__return_value__Size, *__return_value__) = global::ABI.InAppFeedback.Data.SignalData.ResponseElement.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.SignalData.FeedbackResponseContent>(thisPtr).Elements);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter for ScenarioType. The string is stored as given, with no check against a set of
        /// known values.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ScenarioType_4(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.SignalData.FeedbackResponseContent>(thisPtr).ScenarioType = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for ScenarioType; the caller frees the returned HSTRING.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ScenarioType_5(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.SignalData.FeedbackResponseContent>(thisPtr).ScenarioType);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    [global::System.Runtime.InteropServices.Guid("5956650C-7867-54D0-A710-EF832653AA27")]
    internal partial interface IOnFeedbackHostAppThemeChangedClass : global::ABI.Impl.InAppFeedback.Data.SignalData.IOnFeedbackHostAppThemeChangedClass
    {
        /// <summary>
        /// Native vtable for OnFeedbackHostAppThemeChanged, six slots after IInspectable.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The slots hold ConvertToPayloadData first, then Theme's setter and getter, then only a
        /// getter for Platform, then ThemeProperties' setter and getter. Platform therefore has no
        /// native setter.
        /// </summary>
        static unsafe IOnFeedbackHostAppThemeChangedClass()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IOnFeedbackHostAppThemeChangedClass), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_ConvertToPayloadData_0;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_put_Theme_1;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_Theme_2;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_Platform_3;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_put_ThemeProperties_4;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_ThemeProperties_5;
        }

        /// <summary>
        /// Calls ConvertToPayloadData on the managed object and passes whatever it returns as a
        /// generic inspectable pointer. Because it is marshaled as object, the native caller gets
        /// an IInspectable and has to query it for a more specific interface. The caller owns the
        /// returned reference.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ConvertToPayloadData_0(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<object>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.SignalData.OnFeedbackHostAppThemeChanged>(thisPtr).ConvertToPayloadData());
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter for Theme. Theme crosses as an inspectable pointer rather than a string or
        /// number, so MarshalInspectable turns it back into the managed Theme type.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Theme_1(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.SignalData.OnFeedbackHostAppThemeChanged>(thisPtr).Theme = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.Theme>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for Theme, marshaled as an inspectable pointer that holds a reference for the
        /// caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Theme_2(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.Theme>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.SignalData.OnFeedbackHostAppThemeChanged>(thisPtr).Theme);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Read-only Platform is passed to native callers as a new HSTRING they must free.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Platform_3(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.SignalData.OnFeedbackHostAppThemeChanged>(thisPtr).Platform);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter for ThemeProperties, converting the incoming inspectable pointer to the managed
        /// ThemeProperties object.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ThemeProperties_4(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.SignalData.OnFeedbackHostAppThemeChanged>(thisPtr).ThemeProperties = global::WinRT.MarshalInspectable<global::InAppFeedback.Data.ThemeProperties>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for ThemeProperties. The caller receives a referenced inspectable pointer to
        /// release when done.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ThemeProperties_5(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.Data.ThemeProperties>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.SignalData.OnFeedbackHostAppThemeChanged>(thisPtr).ThemeProperties);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    public partial struct OnFeedbackHostAppThemeChanged
    {
        /// <summary>
        /// The IID is read through reflection from the Guid attribute on the ABI.Impl
        /// IOnFeedbackHostAppThemeChangedClass type, so it changes whenever that attribute changes.
        /// </summary>
        internal static global::System.Guid IID => typeof(global::ABI.Impl.InAppFeedback.Data.SignalData.IOnFeedbackHostAppThemeChangedClass).GUID;
    }
}
