/*
 * Moves the managed message that carries extracted form data for the host between managed code and
 * native interface pointers. An object is wrapped for the interface ID from InterfaceIIDs by
 * CreateMarshaler or CreateMarshaler2, and GetAbi reads the pointer from the wrapper. FromManaged
 * detaches that pointer outright, and FromAbi rebuilds the managed object through the Impl type.
 * The array methods run these per-element steps via MarshalInterfaceHelper, and the Dispose
 * methods free what each path allocated.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to

using System;

#nullable enable
namespace ABI.InAppFeedback.EventDataMessage
{
    /// <summary>
    /// Kept out of editor completion; every member is static, so the struct's own value carries
    /// nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct OnExtractFormDataForHostEventDataMessage
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::InAppFeedback.EventDataMessage.OnExtractFormDataForHostEventDataMessage obj)
        {
            // A null object short-circuits to a null reference; otherwise the object is wrapped
            // and asked for this message's interface ID through the IUnknown table layout.
            return obj is null ? null! : global::WinRT.MarshalInspectable<global::InAppFeedback.EventDataMessage.OnExtractFormDataForHostEventDataMessage>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(InterfaceIIDs.OnExtractFormDataForHostEventDataMessage()), true);
        }

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::InAppFeedback.EventDataMessage.OnExtractFormDataForHostEventDataMessage obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(InterfaceIIDs.OnExtractFormDataForHostEventDataMessage()), true);

        /// <summary>
        /// Null maps to IntPtr.Zero. The pointer stays tied to the IObjectReference, so it is only
        /// usable while that reference has not been disposed.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::InAppFeedback.EventDataMessage.OnExtractFormDataForHostEventDataMessage FromAbi(IntPtr thisPtr) => ABI.Impl.InAppFeedback.EventDataMessage.OnExtractFormDataForHostEventDataMessage.FromAbi(thisPtr);

        /// <summary>
        /// Returns IntPtr.Zero for null. For anything else, the reference is detached from the
        /// temporary wrapper, so releasing it through DisposeAbi becomes the caller's duty.
        /// </summary>
        public static IntPtr FromManaged(global::InAppFeedback.EventDataMessage.OnExtractFormDataForHostEventDataMessage obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        public static global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventDataMessage.OnExtractFormDataForHostEventDataMessage>.MarshalerArray CreateMarshalerArray(global::InAppFeedback.EventDataMessage.OnExtractFormDataForHostEventDataMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventDataMessage.OnExtractFormDataForHostEventDataMessage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventDataMessage.OnExtractFormDataForHostEventDataMessage>.GetAbiArray(box);

        /// <summary>
        /// Each native element is turned back into a managed message by FromAbi, which defers to
        /// the Impl type of the same name.
        /// </summary>
        public static global::InAppFeedback.EventDataMessage.OnExtractFormDataForHostEventDataMessage[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventDataMessage.OnExtractFormDataForHostEventDataMessage>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::InAppFeedback.EventDataMessage.OnExtractFormDataForHostEventDataMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventDataMessage.OnExtractFormDataForHostEventDataMessage>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventDataMessage.OnExtractFormDataForHostEventDataMessage>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventDataMessage.OnExtractFormDataForHostEventDataMessage>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

#pragma warning restore 0169
#pragma warning restore 0649
