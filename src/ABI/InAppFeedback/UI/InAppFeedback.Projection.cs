/*
 * Converts a feedback view, three callback delegate types and several event-argument classes
 * between managed .NET objects and native WinRT interface pointers. Helper types turn managed
 * instances into native pointers (CreateMarshaler, CreateMarshaler2, FromManaged), turn pointers
 * back into managed instances (FromAbi, CreateRcw) and release what they produced through the
 * matching Dispose method. Each interface type fills a native function table in its static
 * constructor: the IInspectable entries come first and its own entry points follow from slot 6 on.
 * Exported entry points find the managed object behind the native pointer, touch one property and
 * report failure as an HRESULT.
 */
#pragma warning disable 0105
#nullable enable
namespace ABI.InAppFeedback.UI {
    [global::System.Runtime.InteropServices.Guid("938b904e-6985-5284-a85a-aa097bd58a7c")]
    internal partial interface IInAppFeedbackViewStatic : global::ABI.Impl.InAppFeedback.UI.IInAppFeedbackViewStatic {
        /// <summary>
        /// Address of this interface's native function table, written once by the static
        /// constructor below and read afterwards.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The runtime runs a static constructor once, before the type's statics are first used, so
        /// the table is complete before its address can be read.
        /// </summary>
        static unsafe IInAppFeedbackViewStatic() {
            // Reserves room for the six IInspectable entries plus three more, one per slot written
            // below; on a 64-bit process that is 6 × 8 + 3 × 8 = 72 bytes. If a slot is added,
            // this count must grow with it, or the write lands past the allocation.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IInAppFeedbackViewStatic), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(void*) * 3);
            // The standard IInspectable entries (QueryInterface, AddRef, Release, GetIids,
            // GetRuntimeClassName, GetTrustLevel) are copied into slots 0 to 5, so the interface's
            // own methods start at index 6. Native callers call by position, so slot order must
            // follow the native interface's method order.
            global::WinRT.IInspectable.Vftbl AbiToProjectionVftable = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_FeedbackInitDataProperty_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_LightThemePropertiesProperty_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_get_DarkThemePropertiesProperty_2;
        }
    }
    /// <summary>
    /// Supplies the interface ID for IInAppFeedbackViewStatic, built on first use.
    /// </summary>
    internal static class IInAppFeedbackViewStaticMethods
    {
        /// <summary>
        /// Stays null until IID is first read, then holds the cached value.
        /// </summary>
        private static global::System.Guid? _IID;
        /// <summary>
        /// Builds the Guid from its 16-byte form on first read and stores it through ??=, so later
        /// reads reuse it. Two threads racing here each build a Guid from the same bytes, so both
        /// see equal values.
        /// </summary>
        internal static global::System.Guid IID => _IID ??= new global::System.Guid(new byte[] { 78, 144, 139, 147, 133, 105, 132, 82, 168, 90, 170, 9, 123, 213, 138, 124 });
    }
}
namespace ABI.InAppFeedback.UI
{
    /// <summary>
    /// Hidden from editor completion lists; the struct has only static members, which convert
    /// InAppFeedbackView instances and arrays to and from native pointers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct InAppFeedbackView
    {
        /// <summary>
        /// Wraps a managed view in an object reference for the InAppFeedbackView interface ID; a
        /// null view gives null rather than a reference. Release the result with DisposeMarshaler
        /// once the native call is done.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::InAppFeedback.UI.InAppFeedbackView obj) => obj is not null ? global::WinRT.MarshalInspectable<global::InAppFeedback.UI.InAppFeedbackView>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(global::InterfaceIIDs.InAppFeedbackView()), true) : null;
        /// <summary>
        /// Struct-based variant used by FromManaged and the array helpers. Unlike CreateMarshaler,
        /// it passes null straight to the library without its own check.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::InAppFeedback.UI.InAppFeedbackView obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(global::InterfaceIIDs.InAppFeedbackView()), true);
        /// <summary>
        /// Returns the native pointer inside a marshaler from CreateMarshaler, or 0 for null. Read
        /// it before that marshaler goes to DisposeMarshaler.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Forwards to the ABI.Impl helper, which yields the managed view for a native pointer.
        /// </summary>
        public static unsafe global::InAppFeedback.UI.InAppFeedbackView FromAbi(global::System.IntPtr thisPtr) => global::ABI.Impl.InAppFeedback.UI.InAppFeedbackView.FromAbi(thisPtr);
        /// <summary>
        /// Detach passes ownership of the native reference to the caller, so the pointer outlives
        /// the temporary marshaler and must later be released with DisposeAbi; a null view yields
        /// 0.
        /// </summary>
        public static unsafe nint FromManaged(global::InAppFeedback.UI.InAppFeedbackView obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Marshals each element through CreateMarshaler2; release the whole result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.UI.InAppFeedbackView>.MarshalerArray CreateMarshalerArray(global::InAppFeedback.UI.InAppFeedbackView[] array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.UI.InAppFeedbackView>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Yields the element count and native data pointer of a boxed native array.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.UI.InAppFeedbackView>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from a boxed native array by calling FromAbi on each element.
        /// </summary>
        public static unsafe global::InAppFeedback.UI.InAppFeedbackView[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.UI.InAppFeedbackView>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Builds a native array whose elements come from FromManaged, so each element carries a
        /// detached reference; pair it with DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::InAppFeedback.UI.InAppFeedbackView[] array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.UI.InAppFeedbackView>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Counterpart of CreateMarshaler.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.UI.InAppFeedbackView>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.UI.InAppFeedbackView>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged. Each detached pointer must be released exactly once, or the
        /// native reference count ends up wrong.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart of FromManagedArray.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }
}
namespace ABI.InAppFeedback.UI.Events {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("4e51df44-2d6b-50a6-a8ec-bf3c92511442")]
    public static partial class GetDiagnosticsUploadResultDelegate
    {
        private static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Exposes a managed callback to native code under the GetDiagnosticsUploadResultDelegate
        /// interface ID; a null delegate gives null. Release the result with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::InAppFeedback.UI.Events.GetDiagnosticsUploadResultDelegate managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, new global::System.Guid(global::InterfaceIIDs.GetDiagnosticsUploadResultDelegate()), true) : null;
        /// <summary>
        /// Struct-based marshaler that FromManaged detaches.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::InAppFeedback.UI.Events.GetDiagnosticsUploadResultDelegate managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, new global::System.Guid(global::InterfaceIIDs.GetDiagnosticsUploadResultDelegate()), true);

        /// <summary>
        /// Returns the native pointer inside a marshaler from CreateMarshaler.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.UI.Events.GetDiagnosticsUploadResultDelegate>.GetAbi(value);
        /// <summary>
        /// Turns a native delegate pointer into a managed delegate of this type. The put entry
        /// point on the diagnostics-logs event args uses it to store a callback handed over by
        /// native code.
        /// </summary>
        public static unsafe global::InAppFeedback.UI.Events.GetDiagnosticsUploadResultDelegate FromAbi(global::System.IntPtr nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::InAppFeedback.UI.Events.GetDiagnosticsUploadResultDelegate>(nativeDelegate);
        /// <summary>
        /// Wraps the native pointer in an object reference for this delegate's interface ID and
        /// returns the wrapper's Invoke method as the delegate, so calling the managed delegate
        /// calls the native one.
        /// </summary>
        public static global::InAppFeedback.UI.Events.GetDiagnosticsUploadResultDelegate CreateRcw(global::System.IntPtr ptr) => new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IDelegateVftbl>(ptr, new global::System.Guid(global::InterfaceIIDs.GetDiagnosticsUploadResultDelegate()))).Invoke;
        /// <summary>
        /// The caller owns the detached reference and releases it with DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::InAppFeedback.UI.Events.GetDiagnosticsUploadResultDelegate managedDelegate) => CreateMarshaler2(managedDelegate).Detach();

        /// <summary>
        /// Counterpart of CreateMarshaler.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.UI.Events.GetDiagnosticsUploadResultDelegate>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.UI.Events.GetDiagnosticsUploadResultDelegate>.DisposeAbi(abi);
    }
}
namespace ABI.InAppFeedback.UI.Events {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("7970fa96-a369-5abe-83e6-8288914048d6")]
    public static partial class GetScreenshotInfoDelegate
    {
        private static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Same conversion as the upload-result delegate, keyed to the GetScreenshotInfoDelegate
        /// interface ID. Each delegate class passes only its own ID, so the IDs must not be swapped
        /// between classes.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::InAppFeedback.UI.Events.GetScreenshotInfoDelegate managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, new global::System.Guid(global::InterfaceIIDs.GetScreenshotInfoDelegate()), true) : null;
        /// <summary>
        /// Struct-based marshaler that FromManaged detaches.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::InAppFeedback.UI.Events.GetScreenshotInfoDelegate managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, new global::System.Guid(global::InterfaceIIDs.GetScreenshotInfoDelegate()), true);

        /// <summary>
        /// Native pointer of a marshaler from CreateMarshaler.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.UI.Events.GetScreenshotInfoDelegate>.GetAbi(value);
        /// <summary>
        /// Yields a managed screenshot-info delegate for a native delegate pointer.
        /// </summary>
        public static unsafe global::InAppFeedback.UI.Events.GetScreenshotInfoDelegate FromAbi(global::System.IntPtr nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::InAppFeedback.UI.Events.GetScreenshotInfoDelegate>(nativeDelegate);
        /// <summary>
        /// The returned delegate is the wrapper's Invoke, so each call goes through the native
        /// delegate.
        /// </summary>
        public static global::InAppFeedback.UI.Events.GetScreenshotInfoDelegate CreateRcw(global::System.IntPtr ptr) => new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IDelegateVftbl>(ptr, new global::System.Guid(global::InterfaceIIDs.GetScreenshotInfoDelegate()))).Invoke;
        /// <summary>
        /// Caller owns the detached reference; release it with DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::InAppFeedback.UI.Events.GetScreenshotInfoDelegate managedDelegate) => CreateMarshaler2(managedDelegate).Detach();

        /// <summary>
        /// Counterpart of CreateMarshaler.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.UI.Events.GetScreenshotInfoDelegate>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.UI.Events.GetScreenshotInfoDelegate>.DisposeAbi(abi);
    }
}
namespace ABI.InAppFeedback.UI.Events {
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("6808408a-8f01-5ea3-9a0d-558f09e3d83d")]
    public static partial class GetContextDataDelegate
    {
        private static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Exposes a managed context-data callback under the GetContextDataDelegate interface ID;
        /// null input gives null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::InAppFeedback.UI.Events.GetContextDataDelegate managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, new global::System.Guid(global::InterfaceIIDs.GetContextDataDelegate()), true) : null;
        /// <summary>
        /// Struct-based marshaler that FromManaged detaches.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::InAppFeedback.UI.Events.GetContextDataDelegate managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, new global::System.Guid(global::InterfaceIIDs.GetContextDataDelegate()), true);

        /// <summary>
        /// Native pointer of a marshaler from CreateMarshaler.
        /// </summary>
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.UI.Events.GetContextDataDelegate>.GetAbi(value);
        /// <summary>
        /// Used by the context-data event args' put entry point to turn the incoming native pointer
        /// into a stored managed callback.
        /// </summary>
        public static unsafe global::InAppFeedback.UI.Events.GetContextDataDelegate FromAbi(global::System.IntPtr nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::InAppFeedback.UI.Events.GetContextDataDelegate>(nativeDelegate);
        /// <summary>
        /// Wraps a native context-data delegate; invoking the result calls into native code.
        /// </summary>
        public static global::InAppFeedback.UI.Events.GetContextDataDelegate CreateRcw(global::System.IntPtr ptr) => new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IDelegateVftbl>(ptr, new global::System.Guid(global::InterfaceIIDs.GetContextDataDelegate()))).Invoke;
        /// <summary>
        /// Caller owns the detached reference; release it with DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::InAppFeedback.UI.Events.GetContextDataDelegate managedDelegate) => CreateMarshaler2(managedDelegate).Detach();

        /// <summary>
        /// Counterpart of CreateMarshaler.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.UI.Events.GetContextDataDelegate>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.UI.Events.GetContextDataDelegate>.DisposeAbi(abi);
    }
}
namespace ABI.InAppFeedback.UI.Events {
    [global::System.Runtime.InteropServices.Guid("0ffd54ef-f1a9-5fc4-bbf9-711399b98166")]
    internal partial interface IOnAttachDiagnosticsLogsEventArgsClass : global::ABI.Impl.InAppFeedback.UI.Events.IOnAttachDiagnosticsLogsEventArgsClass {
        /// <summary>
        /// Function table address for the diagnostics-logs event args, written by the static
        /// constructor.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        static unsafe IOnAttachDiagnosticsLogsEventArgsClass() {
            // Four slots past IInspectable, 6 to 9: two getters, then the put and get pair for the
            // upload-result callback; on 64-bit that is 6 × 8 + 4 × 8 = 80 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IOnAttachDiagnosticsLogsEventArgsClass), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(void*) * 4);
            // Base entries are copied before the custom slots are written, so slots 0 to 5 are
            // never left empty.
            global::WinRT.IInspectable.Vftbl AbiToProjectionVftable = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_DiagnosticsUploadId_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_DiagnosticsEndpoint_1;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_put_GetDiagnosticsUploadResult_2;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_GetDiagnosticsUploadResult_3;
        }

        /// <summary>
        /// Makes the method callable only from native code through a stdcall function pointer,
        /// which is what allows its address to go into the table; managed code cannot call it
        /// directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_GetDiagnosticsUploadResult_2(nint thisPtr, nint value)
        {
            // Every exception is caught, because one must not unwind across the native boundary.
            try {
                // Finds the managed event args behind thisPtr, converts the native delegate
                // pointer with FromAbi and stores it in GetDiagnosticsUploadResult; a failure in
                // either step lands in the catch and leaves the property unchanged.
                global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UI.Events.OnAttachDiagnosticsLogsEventArgs>(thisPtr).GetDiagnosticsUploadResult = global::ABI.InAppFeedback.UI.Events.GetDiagnosticsUploadResultDelegate.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as the thread's error info, so a native caller can read
                // its message.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the failure HRESULT for the exception instead of throwing.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, telling the caller the property was set.
            return 0;
        }
    }
    internal static class IOnAttachDiagnosticsLogsEventArgsClassMethods
    {
        internal static global::System.Guid IID { get; } = new global::System.Guid("0FFD54EF-F1A9-5FC4-BBF9-711399B98166");
    }
}
namespace ABI.InAppFeedback.UI.Events {
    [global::System.Runtime.InteropServices.Guid("02a85125-82f6-5169-bb58-64b46bf374b7")]
    internal partial interface IOnContextDataRequestedEventArgsClass : global::ABI.Impl.InAppFeedback.UI.Events.IOnContextDataRequestedEventArgsClass {
        /// <summary>
        /// Function table address for the context-data event args.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        static unsafe IOnContextDataRequestedEventArgsClass() {
            // Two slots past IInspectable: the put at 6 and the get at 7, which is why the two
            // casts below differ (value in versus pointer out); 64 bytes on 64-bit.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IOnContextDataRequestedEventArgsClass), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(void*) * 2);
            // The IInspectable entries fill slots 0 to 5 first.
            global::WinRT.IInspectable.Vftbl AbiToProjectionVftable = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_put_GetContextData_0;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_GetContextData_1;
        }

        /// <summary>
        /// Native-only stdcall entry point, stored in slot 6.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_GetContextData_0(nint thisPtr, nint value)
        {
            // Keeps any managed exception from reaching the native caller.
            try {
                // Stores the native callback as a managed GetContextDataDelegate on the event args
                // behind thisPtr; if lookup or conversion throws, nothing is stored.
                global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UI.Events.OnContextDataRequestedEventArgs>(thisPtr).GetContextData = global::ABI.InAppFeedback.UI.Events.GetContextDataDelegate.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // Makes the exception's details available to the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Failure HRESULT for the exception.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK.
            return 0;
        }
    }
    internal static class IOnContextDataRequestedEventArgsClassMethods
    {
        internal static global::System.Guid IID { get; } = new global::System.Guid("02A85125-82F6-5169-BB58-64B46BF374B7");
    }
}
namespace ABI.InAppFeedback.UI.Events {
    [global::System.Runtime.InteropServices.Guid("1bb3b6cf-7540-5ed1-b2a7-8e0a5ba44b98")]
    internal partial interface IOnCurrentPageChangedEventArgsClass : global::ABI.Impl.InAppFeedback.UI.Events.IOnCurrentPageChangedEventArgsClass {
        /// <summary>
        /// Function table address for the page-changed event args.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        static unsafe IOnCurrentPageChangedEventArgsClass() {
            // One slot past IInspectable, for the PageName getter at index 6; 56 bytes on 64-bit.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IOnCurrentPageChangedEventArgsClass), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(void*) * 1);
            // Base entries are copied first so the getter lands at slot 6.
            global::WinRT.IInspectable.Vftbl AbiToProjectionVftable = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_PageName_0;
        }
    }
    internal static class IOnCurrentPageChangedEventArgsClassMethods
    {
        internal static global::System.Guid IID { get; } = new global::System.Guid("1BB3B6CF-7540-5ED1-B2A7-8E0A5BA44B98");
    }
}
namespace ABI.InAppFeedback.UI.Events {
    [global::System.Runtime.InteropServices.Guid("48d704a4-a5e4-58a4-be58-4cb42af3d641")]
    internal partial interface IOnCurrentPageChangedEventArgsFactory : global::ABI.Impl.InAppFeedback.UI.Events.IOnCurrentPageChangedEventArgsFactory {
        /// <summary>
        /// Function table address for the page-changed factory.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        static unsafe IOnCurrentPageChangedEventArgsFactory() {
            // One slot, for the create method at index 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IOnCurrentPageChangedEventArgsFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(void*) * 1);
            // Base entries precede the create slot; the create signature takes one pointer in and
            // writes the new object's pointer out.
            global::WinRT.IInspectable.Vftbl AbiToProjectionVftable = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateOnCurrentPageChangedEventArgs_0;
        }
    }
    internal static class IOnCurrentPageChangedEventArgsFactoryMethods
    {
        /// <summary>
        /// Null until IID is first read.
        /// </summary>
        private static global::System.Guid? _IID;
        /// <summary>
        /// Builds and caches the factory's ID from its 16-byte form on first read.
        /// </summary>
        internal static global::System.Guid IID => _IID ??= new global::System.Guid(new byte[] { 164, 4, 215, 72, 228, 165, 164, 88, 190, 88, 76, 180, 42, 243, 214, 65 });
    }
}
namespace ABI.InAppFeedback.UI.Events {
    [global::System.Runtime.InteropServices.Guid("b2c9e3ee-33b5-579f-bb25-0132a0b02f14")]
    internal partial interface IOnDismissEventArgsClass : global::ABI.Impl.InAppFeedback.UI.Events.IOnDismissEventArgsClass {
        /// <summary>
        /// Function table address for the dismiss event args.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        static unsafe IOnDismissEventArgsClass() {
            // One slot past IInspectable, for the IsSuccess getter.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IOnDismissEventArgsClass), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(void*) * 1);
            // Base entries first; the getter's signature writes its result through a byte pointer.
            global::WinRT.IInspectable.Vftbl AbiToProjectionVftable = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_IsSuccess_0;
        }

        /// <summary>
        /// Native-only stdcall entry point, stored in slot 6.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSuccess_0(nint thisPtr, byte* __return_value__)
        {
            // The out byte is set to 0 (false) before the lookup, so the caller gets a defined
            // value even if FindObject or the getter throws.
            bool __result = default;
            *__return_value__ = default;
            // Exceptions must not leave this native-called method.
            try {
                // Reads IsSuccess from the managed event args behind thisPtr; the next line stores
                // true as 1 and false as 0, since the native boolean is one byte.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UI.Events.OnDismissEventArgs>(thisPtr).IsSuccess;
                *__return_value__ = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Makes the exception's details available to the native caller.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // On failure the out byte stays 0 and the HRESULT reports the error.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK, with the value already written.
            return 0;
        }
    }
    internal static class IOnDismissEventArgsClassMethods
    {
        internal static global::System.Guid IID { get; } = new global::System.Guid("B2C9E3EE-33B5-579F-BB25-0132A0B02F14");
    }
}
namespace ABI.InAppFeedback.UI.Events {
    [global::System.Runtime.InteropServices.Guid("621efcdf-999d-5f32-9157-d58c9e113bbc")]
    internal partial interface IOnDismissEventArgsFactory : global::ABI.Impl.InAppFeedback.UI.Events.IOnDismissEventArgsFactory {
        /// <summary>
        /// Function table address for the dismiss factory.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        static unsafe IOnDismissEventArgsFactory() {
            // One slot, for the create method.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IOnDismissEventArgsFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(void*) * 1);
            // Base entries first; the create method takes the success flag as a single byte and
            // writes the new object's pointer out.
            global::WinRT.IInspectable.Vftbl AbiToProjectionVftable = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateOnDismissEventArgs_0;
        }
    }
    internal static class IOnDismissEventArgsFactoryMethods
    {
        /// <summary>
        /// Null until IID is first read.
        /// </summary>
        private static global::System.Guid? _IID;
        /// <summary>
        /// Builds and caches the dismiss factory's ID on first read.
        /// </summary>
        internal static global::System.Guid IID => _IID ??= new global::System.Guid(new byte[] { 223, 252, 30, 98, 157, 153, 50, 95, 145, 87, 213, 140, 158, 17, 59, 188 });
    }
}
namespace ABI.InAppFeedback.UI.Events {
    [global::System.Runtime.InteropServices.Guid("b65a08c3-9ed8-5303-be1a-5ec655990601")]
    internal partial interface IOnErrorEventArgsClass : global::ABI.Impl.InAppFeedback.UI.Events.IOnErrorEventArgsClass {
        /// <summary>
        /// Function table address for the error event args.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        static unsafe IOnErrorEventArgsClass() {
            // One slot past IInspectable, for the Message getter.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IOnErrorEventArgsClass), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(void*) * 1);
            // Base entries first, so the getter sits at slot 6.
            global::WinRT.IInspectable.Vftbl AbiToProjectionVftable = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_Message_0;
        }
    }
    internal static class IOnErrorEventArgsClassMethods
    {
        internal static global::System.Guid IID { get; } = new global::System.Guid("B65A08C3-9ED8-5303-BE1A-5EC655990601");
    }
}
namespace ABI.InAppFeedback.UI.Events {
    [global::System.Runtime.InteropServices.Guid("f5a60fe1-03ee-5f15-bbb2-10a33c492db8")]
    internal partial interface IOnAttachDiagnosticsLogsEventArgsFactory : global::ABI.Impl.InAppFeedback.UI.Events.IOnAttachDiagnosticsLogsEventArgsFactory {
        /// <summary>
        /// Function table address for the diagnostics-logs factory.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        static unsafe IOnAttachDiagnosticsLogsEventArgsFactory() {
            // One slot, for the create method.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IOnAttachDiagnosticsLogsEventArgsFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(void*) * 1);
            // Base entries first; the create method takes two pointer inputs and writes the new
            // object's pointer out.
            global::WinRT.IInspectable.Vftbl AbiToProjectionVftable = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateOnAttachDiagnosticsLogsEventArgs_0;
        }
    }
    internal static class IOnAttachDiagnosticsLogsEventArgsFactoryMethods
    {
        /// <summary>
        /// Null until IID is first read.
        /// </summary>
        private static global::System.Guid? _IID;
        /// <summary>
        /// Builds and caches the diagnostics-logs factory's ID on first read.
        /// </summary>
        internal static global::System.Guid IID => _IID ??= new global::System.Guid(new byte[] { 225, 15, 166, 245, 238, 3, 21, 95, 187, 178, 16, 163, 60, 73, 45, 184 });
    }
}
namespace ABI.InAppFeedback.UI.Events {
    [global::System.Runtime.InteropServices.Guid("7a8a3ccd-4107-5d4a-9401-eb07f113d0b8")]
    internal partial interface IOnErrorEventArgsFactory : global::ABI.Impl.InAppFeedback.UI.Events.IOnErrorEventArgsFactory {
        /// <summary>
        /// Function table address for the error factory.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        static unsafe IOnErrorEventArgsFactory() {
            // One slot, for the create method.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IOnErrorEventArgsFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(void*) * 1);
            // Base entries first; the create method takes one pointer input and writes the new
            // object's pointer out.
            global::WinRT.IInspectable.Vftbl AbiToProjectionVftable = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateOnErrorEventArgs_0;
        }
    }
    internal static class IOnErrorEventArgsFactoryMethods
    {
        /// <summary>
        /// Null until IID is first read.
        /// </summary>
        private static global::System.Guid? _IID;
        /// <summary>
        /// Builds and caches the error factory's ID on first read.
        /// </summary>
        internal static global::System.Guid IID => _IID ??= new global::System.Guid(new byte[] { 205, 60, 138, 122, 7, 65, 74, 93, 148, 1, 235, 7, 241, 19, 208, 184 });
    }
}
namespace ABI.InAppFeedback.UI.Events {
    internal static class IOnExtractFormDataForHostEventArgsClassMethods
    {
        internal static global::System.Guid IID { get; } = new global::System.Guid("6D363AD9-843B-5EE0-B738-38AD0C841E0E");
    }
}
