/*
 * Marshals the managed error event message across the WinRT boundary as a native interface
 * pointer, and back again. CreateMarshaler and CreateMarshaler2 wrap an object for the interface
 * ID from InterfaceIIDs, and GetAbi exposes the wrapper's pointer. FromManaged detaches a pointer
 * that the caller then owns. The array forms apply CreateMarshaler2, FromManaged or FromAbi to
 * every element through MarshalInterfaceHelper. Each creation path pairs with its own Dispose
 * method for cleanup.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to

using System;

#nullable enable
namespace ABI.InAppFeedback.EventDataMessage
{
    /// <summary>
    /// Not shown in editor completion. It carries only static helpers and no data of its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct OnErrorEventDataMessage
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::InAppFeedback.EventDataMessage.OnErrorEventDataMessage obj)
        {
            // Returns null for a null message instead of throwing, so null input flows through to
            // GetAbi as IntPtr.Zero.
            return obj is null ? null! : global::WinRT.MarshalInspectable<global::InAppFeedback.EventDataMessage.OnErrorEventDataMessage>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(InterfaceIIDs.OnErrorEventDataMessage()), true);
        }

        /// <summary>
        /// Unlike CreateMarshaler and FromManaged, this method does no null check of its own. The
        /// object goes straight to the library together with the same interface ID.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::InAppFeedback.EventDataMessage.OnErrorEventDataMessage obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(InterfaceIIDs.OnErrorEventDataMessage()), true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::InAppFeedback.EventDataMessage.OnErrorEventDataMessage FromAbi(IntPtr thisPtr) => ABI.Impl.InAppFeedback.EventDataMessage.OnErrorEventDataMessage.FromAbi(thisPtr);

        /// <summary>
        /// The null check comes before CreateMarshaler2, so a null message costs no allocation.
        /// Detach passes ownership of the reference to the caller.
        /// </summary>
        public static IntPtr FromManaged(global::InAppFeedback.EventDataMessage.OnErrorEventDataMessage obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        public static global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventDataMessage.OnErrorEventDataMessage>.MarshalerArray CreateMarshalerArray(global::InAppFeedback.EventDataMessage.OnErrorEventDataMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventDataMessage.OnErrorEventDataMessage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventDataMessage.OnErrorEventDataMessage>.GetAbiArray(box);

        public static global::InAppFeedback.EventDataMessage.OnErrorEventDataMessage[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventDataMessage.OnErrorEventDataMessage>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::InAppFeedback.EventDataMessage.OnErrorEventDataMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventDataMessage.OnErrorEventDataMessage>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventDataMessage.OnErrorEventDataMessage>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventDataMessage.OnErrorEventDataMessage>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

#pragma warning restore 0169
#pragma warning restore 0649
