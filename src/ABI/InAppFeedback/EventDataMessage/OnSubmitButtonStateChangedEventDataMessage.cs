/*
 * Bridges the managed submit-button-state message and its native interface pointer form.
 * CreateMarshaler and CreateMarshaler2 wrap the object for the interface ID returned by
 * InterfaceIIDs, and GetAbi reads the pointer back out. FromManaged detaches the pointer so the
 * caller owns it, and FromAbi rebuilds the managed object through the Impl type. Array variants
 * repeat the per-object steps through MarshalInterfaceHelper. The Dispose members undo exactly
 * what the matching Create or From member set up.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to

using System;

#nullable enable
namespace ABI.InAppFeedback.EventDataMessage
{
    /// <summary>
    /// Excluded from editor suggestions. Only static members appear, so no instance of the struct
    /// carries data.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct OnSubmitButtonStateChangedEventDataMessage
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::InAppFeedback.EventDataMessage.OnSubmitButtonStateChangedEventDataMessage obj)
        {
            // Null in gives null out, with the warning suppressed by null!. A real object is
            // wrapped for this message's interface ID using the IUnknown table type.
            return obj is null ? null! : global::WinRT.MarshalInspectable<global::InAppFeedback.EventDataMessage.OnSubmitButtonStateChangedEventDataMessage>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(InterfaceIIDs.OnSubmitButtonStateChangedEventDataMessage()), true);
        }

        /// <summary>
        /// This form returns an ObjectReferenceValue rather than an IObjectReference, and
        /// FromManaged and CreateMarshalerArray build on it. No null check happens here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::InAppFeedback.EventDataMessage.OnSubmitButtonStateChangedEventDataMessage obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(InterfaceIIDs.OnSubmitButtonStateChangedEventDataMessage()), true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::InAppFeedback.EventDataMessage.OnSubmitButtonStateChangedEventDataMessage FromAbi(IntPtr thisPtr) => ABI.Impl.InAppFeedback.EventDataMessage.OnSubmitButtonStateChangedEventDataMessage.FromAbi(thisPtr);

        /// <summary>
        /// Short-circuits null to IntPtr.Zero before any wrapping. Detach leaves the caller owning
        /// the reference.
        /// </summary>
        public static IntPtr FromManaged(global::InAppFeedback.EventDataMessage.OnSubmitButtonStateChangedEventDataMessage obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        public static global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventDataMessage.OnSubmitButtonStateChangedEventDataMessage>.MarshalerArray CreateMarshalerArray(global::InAppFeedback.EventDataMessage.OnSubmitButtonStateChangedEventDataMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventDataMessage.OnSubmitButtonStateChangedEventDataMessage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventDataMessage.OnSubmitButtonStateChangedEventDataMessage>.GetAbiArray(box);

        public static global::InAppFeedback.EventDataMessage.OnSubmitButtonStateChangedEventDataMessage[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventDataMessage.OnSubmitButtonStateChangedEventDataMessage>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::InAppFeedback.EventDataMessage.OnSubmitButtonStateChangedEventDataMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventDataMessage.OnSubmitButtonStateChangedEventDataMessage>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a wrapper returned by CreateMarshaler. Once this runs, a pointer earlier read
        /// from it through GetAbi must not be used.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Disposes every element wrapper that CreateMarshalerArray created, along with the array
        /// storage.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventDataMessage.OnSubmitButtonStateChangedEventDataMessage>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventDataMessage.OnSubmitButtonStateChangedEventDataMessage>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

#pragma warning restore 0169
#pragma warning restore 0649
