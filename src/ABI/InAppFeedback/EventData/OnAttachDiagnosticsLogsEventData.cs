/*
 * Converts OnAttachDiagnosticsLogsEventData objects to and from native interface pointers and
 * frees the results. CreateMarshaler gives an IObjectReference that GetAbi reads and
 * DisposeMarshaler frees, while FromManaged gives a detached raw pointer that DisposeAbi frees.
 * FromAbi passes incoming pointers to the Impl type of the same name, and the array methods apply
 * these steps per element.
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
    /// Holds no fields, only static helpers, and is hidden from editor completion lists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct OnAttachDiagnosticsLogsEventData
    {

        /// <summary>
        /// Null yields null; otherwise the object is wrapped for the interface identified by
        /// AttachAttributionReportGuid on the Impl type, and the result is released with
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::InAppFeedback.EventData.OnAttachDiagnosticsLogsEventData obj )
            => obj is not null ? MarshalInspectable<global::InAppFeedback.EventData.OnAttachDiagnosticsLogsEventData>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Impl.InAppFeedback.EventData.OnAttachDiagnosticsLogsEventData.AttachAttributionReportGuid) : null;
        /// <summary>
        /// Uses the same interface identifier as CreateMarshaler; FromManaged and
        /// CreateMarshalerArray both go through this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::InAppFeedback.EventData.OnAttachDiagnosticsLogsEventData obj )
            => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Impl.InAppFeedback.EventData.OnAttachDiagnosticsLogsEventData.AttachAttributionReportGuid, true);

        /// <summary>
        /// Reads the pointer out of a reference from CreateMarshaler without detaching it, so the
        /// reference keeps ownership.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
            => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::InAppFeedback.EventData.OnAttachDiagnosticsLogsEventData FromAbi(IntPtr thisPtr)
            => global::ABI.Impl.InAppFeedback.EventData.OnAttachDiagnosticsLogsEventData.FromAbi(thisPtr);

        /// <summary>
        /// Detach hands the reference to the caller, so each non-null result must later be
        /// released, for example with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::InAppFeedback.EventData.OnAttachDiagnosticsLogsEventData obj)
            => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;


        public static MarshalInterfaceHelper<global::InAppFeedback.EventData.OnAttachDiagnosticsLogsEventData>.MarshalerArray CreateMarshalerArray(global::InAppFeedback.EventData.OnAttachDiagnosticsLogsEventData[] array) => MarshalInterfaceHelper<global::InAppFeedback.EventData.OnAttachDiagnosticsLogsEventData>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::InAppFeedback.EventData.OnAttachDiagnosticsLogsEventData>.GetAbiArray(box);
        public static global::InAppFeedback.EventData.OnAttachDiagnosticsLogsEventData[] FromAbiArray(object box) => MarshalInterfaceHelper<global::InAppFeedback.EventData.OnAttachDiagnosticsLogsEventData>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes IntPtr.Zero in the
        /// native array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::InAppFeedback.EventData.OnAttachDiagnosticsLogsEventData[] array) => MarshalInterfaceHelper<global::InAppFeedback.EventData.OnAttachDiagnosticsLogsEventData>.FromManagedArray(array, (o) => FromManaged(o));


        /// <summary>
        /// Counterpart of CreateMarshaler, just as DisposeMarshalerArray is the counterpart of
        /// CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::InAppFeedback.EventData.OnAttachDiagnosticsLogsEventData>.MarshalerArray array) => MarshalInterfaceHelper<global::InAppFeedback.EventData.OnAttachDiagnosticsLogsEventData>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases pointers from FromManaged; DisposeAbiArray does the same for FromManagedArray
        /// results.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
