/*
 * Converts the managed success event message to and from native interface pointers for calls
 * across the WinRT boundary. One object is wrapped by CreateMarshaler or CreateMarshaler2 for the
 * interface ID from InterfaceIIDs, and GetAbi reads the raw pointer. FromManaged detaches the
 * pointer for the caller, and FromAbi goes the other way through the Impl type.
 * MarshalInterfaceHelper runs the same per-element steps for arrays. Each creation path is undone
 * by its paired Dispose member.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to

using System;

#nullable enable
namespace ABI.InAppFeedback.EventDataMessage
{
    /// <summary>
    /// Hidden from editor completion. The struct is only a container for static helpers and holds
    /// no fields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct OnSuccessEventDataMessage
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::InAppFeedback.EventDataMessage.OnSuccessEventDataMessage obj)
        {
            // A null message returns a null reference rather than a wrapper. A non-null message is
            // wrapped and queried for this message's interface ID.
            return obj is null ? null! : global::WinRT.MarshalInspectable<global::InAppFeedback.EventDataMessage.OnSuccessEventDataMessage>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(InterfaceIIDs.OnSuccessEventDataMessage()), true);
        }

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::InAppFeedback.EventDataMessage.OnSuccessEventDataMessage obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(InterfaceIIDs.OnSuccessEventDataMessage()), true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::InAppFeedback.EventDataMessage.OnSuccessEventDataMessage FromAbi(IntPtr thisPtr) => ABI.Impl.InAppFeedback.EventDataMessage.OnSuccessEventDataMessage.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise the reference is detached, so the caller must free
        /// it later with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::InAppFeedback.EventDataMessage.OnSuccessEventDataMessage obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// CreateMarshaler2 wraps each element. The result must be freed with
        /// DisposeMarshalerArray, not DisposeAbiArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventDataMessage.OnSuccessEventDataMessage>.MarshalerArray CreateMarshalerArray(global::InAppFeedback.EventDataMessage.OnSuccessEventDataMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventDataMessage.OnSuccessEventDataMessage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventDataMessage.OnSuccessEventDataMessage>.GetAbiArray(box);

        public static global::InAppFeedback.EventDataMessage.OnSuccessEventDataMessage[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventDataMessage.OnSuccessEventDataMessage>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::InAppFeedback.EventDataMessage.OnSuccessEventDataMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventDataMessage.OnSuccessEventDataMessage>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventDataMessage.OnSuccessEventDataMessage>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventDataMessage.OnSuccessEventDataMessage>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a single pointer returned by FromManaged. Calling it twice on the same pointer
        /// would release a reference that is no longer held.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

#pragma warning restore 0169
#pragma warning restore 0649
