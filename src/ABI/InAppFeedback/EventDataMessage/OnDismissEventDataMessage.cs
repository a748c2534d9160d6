/*
 * Converts the managed dismissal event message to and from native COM interface pointers at the
 * WinRT boundary. Single objects are wrapped by CreateMarshaler or CreateMarshaler2 for the
 * interface ID that InterfaceIIDs supplies, and GetAbi reads the raw pointer from that wrapper.
 * FromManaged detaches the pointer for the caller to keep. The array helpers route each element
 * through CreateMarshaler2, FromManaged or FromAbi by way of MarshalInterfaceHelper. Each Create
 * or From result has a matching Dispose method that releases it.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to

using System;

#nullable enable
namespace ABI.InAppFeedback.EventDataMessage
{
    /// <summary>
    /// Hidden from editor completion. The struct has no instance fields and serves only as a holder
    /// for static marshaling helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct OnDismissEventDataMessage
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::InAppFeedback.EventDataMessage.OnDismissEventDataMessage obj)
        {
            // A null message yields a null reference, with its nullability warning suppressed by
            // null!, rather than a wrapper; GetAbi then turns that null into IntPtr.Zero.
            return obj is null ? null! : global::WinRT.MarshalInspectable<global::InAppFeedback.EventDataMessage.OnDismissEventDataMessage>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(InterfaceIIDs.OnDismissEventDataMessage()), true);
        }

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::InAppFeedback.EventDataMessage.OnDismissEventDataMessage obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(InterfaceIIDs.OnDismissEventDataMessage()), true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::InAppFeedback.EventDataMessage.OnDismissEventDataMessage FromAbi(IntPtr thisPtr) => ABI.Impl.InAppFeedback.EventDataMessage.OnDismissEventDataMessage.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes IntPtr.Zero without creating anything. Otherwise Detach hands the wrapper's
        /// reference to the caller, who owns it from then on and frees it through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::InAppFeedback.EventDataMessage.OnDismissEventDataMessage obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Each element is wrapped by CreateMarshaler2. The returned MarshalerArray is released
        /// through DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventDataMessage.OnDismissEventDataMessage>.MarshalerArray CreateMarshalerArray(global::InAppFeedback.EventDataMessage.OnDismissEventDataMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventDataMessage.OnDismissEventDataMessage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventDataMessage.OnDismissEventDataMessage>.GetAbiArray(box);

        public static global::InAppFeedback.EventDataMessage.OnDismissEventDataMessage[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventDataMessage.OnDismissEventDataMessage>.FromAbiArray(box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::InAppFeedback.EventDataMessage.OnDismissEventDataMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventDataMessage.OnDismissEventDataMessage>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventDataMessage.OnDismissEventDataMessage>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventDataMessage.OnDismissEventDataMessage>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

#pragma warning restore 0169
#pragma warning restore 0649
