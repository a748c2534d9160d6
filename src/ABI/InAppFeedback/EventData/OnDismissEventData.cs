/*
 * Moves OnDismissEventData objects across the boundary between managed code and native WinRT
 * interfaces. An outgoing object becomes either an IObjectReference from CreateMarshaler, whose
 * pointer GetAbi exposes, or a detached pointer from FromManaged. Incoming pointers are resolved
 * by the Impl type's FromAbi. CreateMarshaler, CreateMarshalerArray, FromManaged and
 * FromManagedArray each have a Dispose counterpart here.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0414 // warning CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value
namespace ABI.InAppFeedback.EventData
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct OnDismissEventData
    {

        /// <summary>
        /// The null test keeps null from reaching MarshalInspectable; the resulting reference is
        /// freed with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::InAppFeedback.EventData.OnDismissEventData obj )
            => obj is not null ? MarshalInspectable<global::InAppFeedback.EventData.OnDismissEventData>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Impl.InAppFeedback.EventData.OnDismissEventData.AttachAttributionReportGuid) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::InAppFeedback.EventData.OnDismissEventData obj )
            => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Impl.InAppFeedback.EventData.OnDismissEventData.AttachAttributionReportGuid, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
            => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Delegates entirely to the Impl type, which decides how the pointer becomes a managed
        /// object.
        /// </summary>
        public static global::InAppFeedback.EventData.OnDismissEventData FromAbi(IntPtr thisPtr)
            => global::ABI.Impl.InAppFeedback.EventData.OnDismissEventData.FromAbi(thisPtr);

        /// <summary>
        /// The non-null branch detaches the reference held by CreateMarshaler2's result, leaving
        /// the caller one reference to release with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::InAppFeedback.EventData.OnDismissEventData obj)
            => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;


        public static MarshalInterfaceHelper<global::InAppFeedback.EventData.OnDismissEventData>.MarshalerArray CreateMarshalerArray(global::InAppFeedback.EventData.OnDismissEventData[] array) => MarshalInterfaceHelper<global::InAppFeedback.EventData.OnDismissEventData>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer of a native array held in box.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::InAppFeedback.EventData.OnDismissEventData>.GetAbiArray(box);
        public static global::InAppFeedback.EventData.OnDismissEventData[] FromAbiArray(object box) => MarshalInterfaceHelper<global::InAppFeedback.EventData.OnDismissEventData>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Because each element goes through FromManaged, null entries come out as IntPtr.Zero;
        /// release the array with DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::InAppFeedback.EventData.OnDismissEventData[] array) => MarshalInterfaceHelper<global::InAppFeedback.EventData.OnDismissEventData>.FromManagedArray(array, (o) => FromManaged(o));


        /// <summary>
        /// Frees references produced by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::InAppFeedback.EventData.OnDismissEventData>.MarshalerArray array) => MarshalInterfaceHelper<global::InAppFeedback.EventData.OnDismissEventData>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
