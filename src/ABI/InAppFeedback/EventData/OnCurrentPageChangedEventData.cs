/*
 * Marshals OnCurrentPageChangedEventData between managed objects and native interface pointers.
 * There are two outbound paths: CreateMarshaler returns an IObjectReference that is read through
 * GetAbi and released by DisposeMarshaler, and FromManaged returns a raw pointer the caller owns
 * and later releases with DisposeAbi. Inbound pointers go to the Impl type's FromAbi, and the
 * array methods reuse these single-object conversions element by element.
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
    /// <summary>
    /// Has no fields; it only groups static helpers and is hidden from editor completion lists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct OnCurrentPageChangedEventData
    {

        /// <summary>
        /// A null object yields a null reference; otherwise the wrapper targets the interface named
        /// by the Impl type's AttachAttributionReportGuid.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::InAppFeedback.EventData.OnCurrentPageChangedEventData obj )
            => obj is not null ? MarshalInspectable<global::InAppFeedback.EventData.OnCurrentPageChangedEventData>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Impl.InAppFeedback.EventData.OnCurrentPageChangedEventData.AttachAttributionReportGuid) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::InAppFeedback.EventData.OnCurrentPageChangedEventData obj )
            => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Impl.InAppFeedback.EventData.OnCurrentPageChangedEventData.AttachAttributionReportGuid, true);

        /// <summary>
        /// No ownership moves here: the pointer stays owned by value, which must stay alive while
        /// the pointer is used.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
            => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::InAppFeedback.EventData.OnCurrentPageChangedEventData FromAbi(IntPtr thisPtr)
            => global::ABI.Impl.InAppFeedback.EventData.OnCurrentPageChangedEventData.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero; otherwise Detach ends the wrapper's hold, so the raw pointer is
        /// the caller's to free.
        /// </summary>
        public static IntPtr FromManaged(global::InAppFeedback.EventData.OnCurrentPageChangedEventData obj)
            => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;


        /// <summary>
        /// Each element is wrapped through CreateMarshaler2; free the returned array with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::InAppFeedback.EventData.OnCurrentPageChangedEventData>.MarshalerArray CreateMarshalerArray(global::InAppFeedback.EventData.OnCurrentPageChangedEventData[] array) => MarshalInterfaceHelper<global::InAppFeedback.EventData.OnCurrentPageChangedEventData>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::InAppFeedback.EventData.OnCurrentPageChangedEventData>.GetAbiArray(box);
        /// <summary>
        /// FromAbi turns each native pointer in the box back into a managed object.
        /// </summary>
        public static global::InAppFeedback.EventData.OnCurrentPageChangedEventData[] FromAbiArray(object box) => MarshalInterfaceHelper<global::InAppFeedback.EventData.OnCurrentPageChangedEventData>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::InAppFeedback.EventData.OnCurrentPageChangedEventData[] array) => MarshalInterfaceHelper<global::InAppFeedback.EventData.OnCurrentPageChangedEventData>.FromManagedArray(array, (o) => FromManaged(o));


        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::InAppFeedback.EventData.OnCurrentPageChangedEventData>.MarshalerArray array) => MarshalInterfaceHelper<global::InAppFeedback.EventData.OnCurrentPageChangedEventData>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
