/*
 * Translates OnErrorEventData objects to native interface pointers and back. A managed object can
 * leave as a wrapper from CreateMarshaler, whose pointer GetAbi reads, or as a bare pointer from
 * FromManaged that the receiver owns. A native pointer comes back through FromAbi in the Impl
 * type. The array helpers run the same conversions per element, and the Dispose methods free each
 * kind of result.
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
    /// Hidden from editor completion; only its static methods are used.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct OnErrorEventData
    {

        /// <summary>
        /// Null in, null out; otherwise the wrapper is requested for the interface given by
        /// AttachAttributionReportGuid.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::InAppFeedback.EventData.OnErrorEventData obj )
            => obj is not null ? MarshalInspectable<global::InAppFeedback.EventData.OnErrorEventData>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Impl.InAppFeedback.EventData.OnErrorEventData.AttachAttributionReportGuid) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::InAppFeedback.EventData.OnErrorEventData obj )
            => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Impl.InAppFeedback.EventData.OnErrorEventData.AttachAttributionReportGuid, true);

        /// <summary>
        /// A null reference gives IntPtr.Zero; a non-null one lends its pointer without giving up
        /// ownership.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
            => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::InAppFeedback.EventData.OnErrorEventData FromAbi(IntPtr thisPtr)
            => global::ABI.Impl.InAppFeedback.EventData.OnErrorEventData.FromAbi(thisPtr);

        /// <summary>
        /// Detach turns the wrapper into a bare pointer that the caller must free, for instance
        /// through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::InAppFeedback.EventData.OnErrorEventData obj)
            => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;


        /// <summary>
        /// Builds one CreateMarshaler2 result per element; DisposeMarshalerArray frees them.
        /// </summary>
        public static MarshalInterfaceHelper<global::InAppFeedback.EventData.OnErrorEventData>.MarshalerArray CreateMarshalerArray(global::InAppFeedback.EventData.OnErrorEventData[] array) => MarshalInterfaceHelper<global::InAppFeedback.EventData.OnErrorEventData>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::InAppFeedback.EventData.OnErrorEventData>.GetAbiArray(box);
        public static global::InAppFeedback.EventData.OnErrorEventData[] FromAbiArray(object box) => MarshalInterfaceHelper<global::InAppFeedback.EventData.OnErrorEventData>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null elements are stored as IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::InAppFeedback.EventData.OnErrorEventData[] array) => MarshalInterfaceHelper<global::InAppFeedback.EventData.OnErrorEventData>.FromManagedArray(array, (o) => FromManaged(o));


        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::InAppFeedback.EventData.OnErrorEventData>.MarshalerArray array) => MarshalInterfaceHelper<global::InAppFeedback.EventData.OnErrorEventData>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
