/*
 * Marshals InAppFeedback values between managed objects and WinRT ABI pointers, and builds the
 * native vtables that native code uses to call managed implementations. The EventMessage and
 * EventMessageHandler structs pair each create step (CreateMarshaler, CreateMarshaler2,
 * FromManaged and their array forms) with a Dispose step that releases what that step produced.
 * The delegate class converts native delegate pointers into managed delegates and back. Each
 * interface's static constructor allocates a vtable, copies in the IInspectable entries and writes
 * its own method pointers from slot 6 onward. Native calls land in Do_Abi entry points, while
 * calls on native-backed objects go through explicit interface members to the matching Methods
 * class.
 */
namespace ABI.InAppFeedback
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct EventMessage
    {
        /// <summary>
        /// Returns null for a null input; otherwise casts to IEventMessage and wraps that interface
        /// in a reference that the caller must release with DisposeMarshaler once the ABI pointer
        /// from GetAbi is no longer needed.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::InAppFeedback.EventMessage obj) => obj is not null ? global::WinRT.MarshalInterface<global::InAppFeedback.IEventMessage>.CreateMarshaler((global::InAppFeedback.IEventMessage)obj) : default;

        /// <summary>
        /// Requests the interface under the IID read from global::InterfaceIIDs.EventMessage(), so native code
        /// receives a pointer of that exact interface type rather than a bare IInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::InAppFeedback.EventMessage obj) => global::WinRT.MarshalInterface<global::InAppFeedback.IEventMessage>.CreateMarshaler2((global::InAppFeedback.IEventMessage)obj, new global::System.Guid(global::InterfaceIIDs.EventMessage()));

        /// <summary>
        /// A null reference yields IntPtr.Zero, so a null message crosses the boundary as a null
        /// pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Converting a native pointer back into a managed object is handed to
        /// ABI.Impl.InAppFeedback.EventMessage, so both directions of this struct must agree on the
        /// same interface.
        /// </summary>
        public static global::InAppFeedback.EventMessage FromAbi(global::System.IntPtr thisPtr) => global::ABI.Impl.InAppFeedback.EventMessage.FromAbi(thisPtr);

        /// <summary>
        /// Detach hands the reference to the caller without releasing it here, so whoever receives
        /// the pointer owns it and frees it through DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::InAppFeedback.EventMessage obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element goes through CreateMarshaler2, so every array entry carries the same IID as
        /// a single value; release the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventMessage>.MarshalerArray CreateMarshalerArray(global::InAppFeedback.EventMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventMessage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Reads the length and data pointer out of the box produced by CreateMarshalerArray, for
        /// passing as a WinRT array argument.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventMessage>.GetAbiArray(box);

        /// <summary>
        /// Each element pointer is converted with FromAbi above, so array and single-value
        /// conversions behave alike.
        /// </summary>
        public static global::InAppFeedback.EventMessage[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventMessage>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Unlike CreateMarshalerArray, this detaches every element through FromManaged, so the
        /// returned buffer and its references belong to the caller and are freed with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::InAppFeedback.EventMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventMessage>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventMessage>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventMessage>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.InAppFeedback
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct EventMessageHandler
    {
        /// <summary>
        /// Unlike EventMessage, this wraps the whole inspectable object under the IID from
        /// global::InterfaceIIDs.EventMessageHandlerClass() using an IUnknown-shaped vtable; a null handler
        /// gives a null reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::InAppFeedback.EventMessageHandler obj) => obj is not null ? global::WinRT.MarshalInspectable<global::InAppFeedback.EventMessageHandler>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(global::InterfaceIIDs.EventMessageHandlerClass()), true) : default;

        /// <summary>
        /// Uses the same IID as CreateMarshaler, so the reference-based and value-based paths hand
        /// out the same interface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::InAppFeedback.EventMessageHandler obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(global::InterfaceIIDs.EventMessageHandlerClass()), true);

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Rebuilding a handler from a native pointer is handed to
        /// ABI.Impl.InAppFeedback.EventMessageHandler.
        /// </summary>
        public static global::InAppFeedback.EventMessageHandler FromAbi(global::System.IntPtr thisPtr) => global::ABI.Impl.InAppFeedback.EventMessageHandler.FromAbi(thisPtr);

        /// <summary>
        /// A null handler becomes IntPtr.Zero; otherwise ownership of the detached pointer passes
        /// to the caller.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::InAppFeedback.EventMessageHandler obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Elements are wrapped one by one through CreateMarshaler2; pair the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventMessageHandler>.MarshalerArray CreateMarshalerArray(global::InAppFeedback.EventMessageHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventMessageHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventMessageHandler>.GetAbiArray(box);

        public static global::InAppFeedback.EventMessageHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventMessageHandler>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Detaches each element, so the caller owns every pointer in the returned buffer and frees
        /// it with DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::InAppFeedback.EventMessageHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventMessageHandler>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventMessageHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventMessageHandler>.DisposeMarshalerArray(array);

        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.InAppFeedback
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("183E24BC-5059-5BFA-AFBF-81FAC5D8BD0D")]
    public static partial class GetFeedbackInitDataDelegate
    {

        static readonly global::WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Wraps a managed callback so native code can invoke it through the delegate IID from
        /// global::InterfaceIIDs.GetFeedbackInitDataDelegate(); a null delegate gives a null reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::InAppFeedback.GetFeedbackInitDataDelegate managedDelegate)
            => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, new global::System.Guid(global::InterfaceIIDs.GetFeedbackInitDataDelegate()), true) : default;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::InAppFeedback.GetFeedbackInitDataDelegate managedDelegate)
            => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, new global::System.Guid(global::InterfaceIIDs.GetFeedbackInitDataDelegate()), true);

        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
            => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.GetFeedbackInitDataDelegate>.GetAbi(value);

        /// <summary>
        /// Turns a native delegate pointer into a managed GetFeedbackInitDataDelegate that callers
        /// can invoke like any other delegate.
        /// </summary>
        public static global::InAppFeedback.GetFeedbackInitDataDelegate FromAbi(global::System.IntPtr nativeDelegate)
            => global::WinRT.MarshalDelegate.FromAbi<global::InAppFeedback.GetFeedbackInitDataDelegate>(nativeDelegate);

        /// <summary>
        /// Builds an object reference for the native pointer under the delegate IID, wraps it in
        /// NativeDelegateWrapper and binds the new managed delegate to the wrapper's Invoke, so
        /// each call on the managed delegate is forwarded to the native one.
        /// </summary>
        public static global::InAppFeedback.GetFeedbackInitDataDelegate CreateRcw(global::System.IntPtr ptr)
            => new global::InAppFeedback.GetFeedbackInitDataDelegate(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IDelegateVftbl>(ptr, new global::System.Guid(global::InterfaceIIDs.GetFeedbackInitDataDelegate()))).Invoke);

        /// <summary>
        /// The detached pointer belongs to the caller, who releases it with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::InAppFeedback.GetFeedbackInitDataDelegate managedDelegate)
            => CreateMarshaler2(managedDelegate).Detach();

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
            => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.GetFeedbackInitDataDelegate>.DisposeMarshaler(value);

        public static void DisposeAbi(global::System.IntPtr abi)
            => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.GetFeedbackInitDataDelegate>.DisposeAbi(abi);
    }
}

namespace ABI.InAppFeedback
{
    /// <summary>
    /// Exposes the IID of IConstantsClass, read through Type.GUID from its Guid attribute, so the
    /// value always matches the interface declaration.
    /// </summary>
    internal static class IConstantsClassMethods
    {
        internal static global::System.Guid IID { get; } = typeof(IConstantsClass).GUID;
    }
}

namespace ABI.InAppFeedback
{
    [global::System.Runtime.InteropServices.Guid("9FF876C1-6427-5811-B6F0-8B5ABBEB58D1")]
    internal interface IConstantsClass : global::ABI.Impl.InAppFeedback.IConstantsClass
    {
        public static unsafe nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Runs once, on first use of the interface type, so the vtable is built before its pointer
        /// is read.
        /// </summary>
        static unsafe IConstantsClass()
        {
            // The extra size is zero: this vtable holds only the six IInspectable entries and has
            // no methods of its own.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IConstantsClass), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}

namespace ABI.InAppFeedback
{
    /// <summary>
    /// Takes the IID from the Guid attribute on IConstantsStatic through Type.GUID.
    /// </summary>
    internal static class IConstantsStaticMethods
    {
        internal static global::System.Guid IID { get; } = typeof(IConstantsStatic).GUID;
    }
}

namespace ABI.InAppFeedback
{
    [global::System.Runtime.InteropServices.Guid("9A445FE2-80A3-5B5A-841E-8CF0528E0128")]
    internal partial interface IConstantsStatic : global::ABI.Impl.InAppFeedback.IConstantsStatic
    {
        public static unsafe nint AbiToProjectionVftablePtr;

        static unsafe IConstantsStatic()
        {
            // Room for the six IInspectable slots plus two more; on a 64-bit process that is 6 × 8
            // + 2 × 8 = 64 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IConstantsStatic), sizeof(global::WinRT.IInspectable.Vftbl) + 2 * sizeof(void*));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_SdkVersion_0;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_HostPlatformName_1;
        }
    }
}

namespace ABI.InAppFeedback
{
    public static partial class IEventMessageMethods
    {
        internal static global::System.Guid IID { get; } = new global::System.Guid("88164326-4E9F-5882-BCBF-3D8A519BB254");

        public static unsafe string get_Event(global::WinRT.IObjectReference _obj)
        {
            nint __retval = default;
            try
            {
                var thisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)thisPtr)[7](thisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_Event(global::WinRT.IObjectReference _obj, string value)
        {
            nint __value = global::WinRT.MarshalString.FromManaged(value);
            try
            {
                var thisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)thisPtr)[6](thisPtr, __value));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__value);
            }
        }
    }
}

namespace ABI.InAppFeedback
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("88164326-4E9F-5882-BCBF-3D8A519BB254")]
    internal partial interface IEventMessage : global::ABI.Impl.InAppFeedback.IEventMessage
    {
        /// <summary>
        /// Native callers are given this pointer as the vtable when a managed object is exposed
        /// through IEventMessage.
        /// </summary>
        public static unsafe nint AbiToProjectionVftablePtr;
        static unsafe IEventMessage()
        {
            // Two slots after IInspectable, one for each half of the Event property.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IEventMessage), sizeof(global::WinRT.IInspectable.Vftbl) + 2 * sizeof(void*));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_put_Event_0;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_Event_1;
        }

        /// <summary>
        /// Native code calls this directly using stdcall, so no exception may leave it; every
        /// failure is reported as an HRESULT instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Event_0(nint thisPtr, nint value)
        {
            try
            {
                // Finds the managed object behind thisPtr and assigns the converted string to its
                // Event property.
                global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.IEventMessage>(thisPtr).Event = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo records the exception for the native caller, and its HRESULT is
                // then returned, so a failed set reports a failure code rather than success.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned only when the assignment completed without throwing.
            return 0;
        }

        /// <summary>
        /// Because of DynamicInterfaceCastableImplementation, the runtime uses this member when a
        /// native-backed object is cast to IEventMessage; `this` is that object, so it is cast to
        /// IWinRTObject to get the reference for this interface, and the call is sent to
        /// IEventMessageMethods.
        /// </summary>
        string global::ABI.Impl.InAppFeedback.IEventMessage.Event
        {
            get => global::ABI.InAppFeedback.IEventMessageMethods.get_Event(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ABI.Impl.InAppFeedback.IEventMessage).TypeHandle));
            set => global::ABI.InAppFeedback.IEventMessageMethods.set_Event(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ABI.Impl.InAppFeedback.IEventMessage).TypeHandle), value);
        }
    }
}

namespace ABI.InAppFeedback
{
    internal static partial class IEventMessageHandlerClassMethods
    {
        internal static global::System.Guid IID { get; } = new global::System.Guid("FD949057-3763-518C-A410-B84C4254823C");
    }
}

namespace ABI.InAppFeedback
{
    [global::System.Runtime.InteropServices.Guid("FD949057-3763-518C-A410-B84C4254823C")]
    internal partial interface IEventMessageHandlerClass : global::ABI.Impl.InAppFeedback.IEventMessageHandlerClass
    {
        /// <summary>
        /// Vtable pointer for IEventMessageHandlerClass, filled by the static constructor below.
        /// </summary>
        public static unsafe nint AbiToProjectionVftablePtr;
        static unsafe IEventMessageHandlerClass()
        {
            // One slot after IInspectable, holding only the GetInitFeedbackData getter at index 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IEventMessageHandlerClass), sizeof(global::WinRT.IInspectable.Vftbl) + 1 * sizeof(void*));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_GetInitFeedbackData_0;
        }
    }
}

namespace ABI.InAppFeedback
{
    internal static class IEventMessageHandlerFactoryMethods
    {
        /// <summary>
        /// Takes the IID from the Guid attribute on IEventMessageHandlerFactory.
        /// </summary>
        internal static global::System.Guid IID { get; } = typeof(IEventMessageHandlerFactory).GUID;
    }
}

namespace ABI.InAppFeedback
{
    [global::System.Runtime.InteropServices.Guid("9468A957-8A1A-5101-91C3-45986EBF95EC")]
    internal partial interface IEventMessageHandlerFactory : global::ABI.Impl.InAppFeedback.IEventMessageHandlerFactory
    {
        public static unsafe nint AbiToProjectionVftablePtr;

        static unsafe IEventMessageHandlerFactory()
        {
            // The single extra slot holds the factory method, which takes one input pointer and
            // writes the created handler to an out pointer.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IEventMessageHandlerFactory), sizeof(global::WinRT.IInspectable.Vftbl) + 1 * sizeof(void*));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateEventMessageHandler_0;
        }
    }
}

namespace ABI.InAppFeedback
{
    public static partial class IInAppFeedbackViewMethods
    {
        /// <summary>
        /// Takes the IID from the Guid attribute on IInAppFeedbackView; this property lives
        /// alongside the IInAppFeedbackViewMethods calls used by Reload and Close below.
        /// </summary>
        internal static global::System.Guid IID { get; } = typeof(IInAppFeedbackView).GUID;

        public static nint AbiToProjectionVftablePtr => IInAppFeedbackView.AbiToProjectionVftablePtr;

        public static unsafe void Reload(global::WinRT.IObjectReference _obj)
        {
            var thisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)thisPtr)[6](thisPtr));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe void Close(global::WinRT.IObjectReference _obj)
        {
            var thisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int>**)thisPtr)[7](thisPtr));
            global::System.GC.KeepAlive(_obj);
        }
    }
}

namespace ABI.InAppFeedback
{
    /// <summary>
    /// Lets a native-backed object that is not declared to implement the view interface still be
    /// cast to it, with the calls below handling it.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1AAC0F94-72DC-5FBE-B4A9-FE6DF6BBBE00")]
    internal interface IInAppFeedbackView : global::ABI.Impl.InAppFeedback.IInAppFeedbackView
    {
        public static unsafe nint AbiToProjectionVftablePtr;
        static unsafe IInAppFeedbackView()
        {
            // Two slots after IInspectable: Reload at index 6 and Close at index 7, both taking
            // only the object pointer.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IInAppFeedbackView), sizeof(global::WinRT.IInspectable.Vftbl) + 2 * sizeof(void*));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_Reload_0;
            ((delegate* unmanaged[Stdcall]<nint, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_Close_1;
        }

        /// <summary>
        /// Native entry for Reload; it must return an HRESULT and never let a managed exception
        /// escape into native code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Reload_0(nint thisPtr)
        {
            try
            {
                // Looks up the managed view for thisPtr and reloads it; an error from the lookup
                // or the call is handled by the catch below.
                global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.IInAppFeedbackView>(thisPtr).Reload();
            }
            catch (global::System.Exception __exception__)
            {
                // Records error info before returning its HRESULT, so the native caller can read
                // details of the failure.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for Close, with the same error handling as Reload.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Close_1(nint thisPtr)
        {
            try
            {
                // Any exception thrown while closing becomes the returned HRESULT instead of
                // crossing into native code.
                global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.IInAppFeedbackView>(thisPtr).Close();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Outbound path for a native-backed view: the reference for IInAppFeedbackView is looked
        /// up on this object and the call goes to IInAppFeedbackViewMethods.Reload.
        /// </summary>
        void global::ABI.Impl.InAppFeedback.IInAppFeedbackView.Reload()
            => global::ABI.InAppFeedback.IInAppFeedbackViewMethods.Reload(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ABI.Impl.InAppFeedback.IInAppFeedbackView).TypeHandle));

        /// <summary>
        /// Same routing as Reload, sending the call to IInAppFeedbackViewMethods.Close.
        /// </summary>
        void global::ABI.Impl.InAppFeedback.IInAppFeedbackView.Close()
            => global::ABI.InAppFeedback.IInAppFeedbackViewMethods.Close(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ABI.Impl.InAppFeedback.IInAppFeedbackView).TypeHandle));
    }
}

namespace ABI.InAppFeedback
{
    public static class IPayloadDataConvertableMethods
    {
        /// <summary>
        /// Takes the IID from the Guid attribute on IPayloadDataConvertable.
        /// </summary>
        internal static global::System.Guid IID { get; } = typeof(IPayloadDataConvertable).GUID;
    }
}

namespace ABI.InAppFeedback
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FDF7F676-0AD9-527C-8EFA-9B39B9096B0B")]
    internal interface IPayloadDataConvertable : global::ABI.Impl.InAppFeedback.Data.IPayloadDataConvertable
    {
        public static unsafe nint AbiToProjectionVftablePtr;
        static unsafe IPayloadDataConvertable()
        {
            // No extra slots: the vtable carries only the IInspectable entries, so native callers
            // can query for this interface but call nothing through it beyond IInspectable.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPayloadDataConvertable), sizeof(global::WinRT.IInspectable.Vftbl) + 0);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}

namespace ABI.InAppFeedback
{
    internal static partial class IUrlOptionsClassMethods
    {
        internal static global::System.Guid IID { get; } = new global::System.Guid("469B7F49-F8AE-5BE8-8745-5DE0D1814EC9");
    }
}
