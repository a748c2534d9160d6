/*
 * Carries OnExtractFormDataForHostEventData objects across the native WinRT boundary in both
 * directions. For outgoing calls, CreateMarshaler produces a managed reference whose raw pointer
 * GetAbi returns, while FromManaged produces a detached pointer handed over to the receiver. For
 * incoming calls, FromAbi relies on the Impl type of the same name. The array methods reuse the
 * single-object conversions, and each Dispose method frees the matching kind of result.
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
    /// A fieldless holder for static helpers, kept out of editor completion lists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct OnExtractFormDataForHostEventData
    {

        /// <summary>
        /// Null stays null; a non-null object is wrapped for the interface whose identifier the
        /// Impl type stores in AttachAttributionReportGuid.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::InAppFeedback.EventData.OnExtractFormDataForHostEventData obj )
            => obj is not null ? MarshalInspectable<global::InAppFeedback.EventData.OnExtractFormDataForHostEventData>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Impl.InAppFeedback.EventData.OnExtractFormDataForHostEventData.AttachAttributionReportGuid) : null;
        /// <summary>
        /// FromManaged and CreateMarshalerArray both call this, so a change here reaches both.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::InAppFeedback.EventData.OnExtractFormDataForHostEventData obj )
            => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Impl.InAppFeedback.EventData.OnExtractFormDataForHostEventData.AttachAttributionReportGuid, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
            => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::InAppFeedback.EventData.OnExtractFormDataForHostEventData FromAbi(IntPtr thisPtr)
            => global::ABI.Impl.InAppFeedback.EventData.OnExtractFormDataForHostEventData.FromAbi(thisPtr);

        /// <summary>
        /// After Detach the wrapper no longer holds the reference, so whoever receives the returned
        /// pointer must free it, for example with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::InAppFeedback.EventData.OnExtractFormDataForHostEventData obj)
            => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;


        public static MarshalInterfaceHelper<global::InAppFeedback.EventData.OnExtractFormDataForHostEventData>.MarshalerArray CreateMarshalerArray(global::InAppFeedback.EventData.OnExtractFormDataForHostEventData[] array) => MarshalInterfaceHelper<global::InAppFeedback.EventData.OnExtractFormDataForHostEventData>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::InAppFeedback.EventData.OnExtractFormDataForHostEventData>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds managed objects from the pointers in box, with one FromAbi call per element.
        /// </summary>
        public static global::InAppFeedback.EventData.OnExtractFormDataForHostEventData[] FromAbiArray(object box) => MarshalInterfaceHelper<global::InAppFeedback.EventData.OnExtractFormDataForHostEventData>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::InAppFeedback.EventData.OnExtractFormDataForHostEventData[] array) => MarshalInterfaceHelper<global::InAppFeedback.EventData.OnExtractFormDataForHostEventData>.FromManagedArray(array, (o) => FromManaged(o));


        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::InAppFeedback.EventData.OnExtractFormDataForHostEventData>.MarshalerArray array) => MarshalInterfaceHelper<global::InAppFeedback.EventData.OnExtractFormDataForHostEventData>.DisposeMarshalerArray(array);

        /// <summary>
        /// Pairs with FromManaged, just as DisposeAbiArray pairs with FromManagedArray.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
