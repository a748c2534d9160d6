/*
 * Marshals OnInitializationCompleteEventData objects between managed code and native interface
 * pointers. CreateMarshaler wraps an object in an IObjectReference, GetAbi reads its pointer and
 * DisposeMarshaler releases it; FromManaged instead returns a detached pointer for DisposeAbi to
 * release. The Impl type's FromAbi turns native pointers back into objects, and the array methods
 * apply these steps element by element. CreateMarshaler, GetAbi and FromManaged turn a null object
 * into null or IntPtr.Zero.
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
    public struct OnInitializationCompleteEventData
    {

        /// <summary>
        /// The interface requested is the one named by the Impl type's AttachAttributionReportGuid,
        /// the same one CreateMarshaler2 uses.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::InAppFeedback.EventData.OnInitializationCompleteEventData obj )
            => obj is not null ? MarshalInspectable<global::InAppFeedback.EventData.OnInitializationCompleteEventData>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Impl.InAppFeedback.EventData.OnInitializationCompleteEventData.AttachAttributionReportGuid) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::InAppFeedback.EventData.OnInitializationCompleteEventData obj )
            => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Impl.InAppFeedback.EventData.OnInitializationCompleteEventData.AttachAttributionReportGuid, true);

        /// <summary>
        /// Ownership stays with value; this only reads the pointer it holds.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
            => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::InAppFeedback.EventData.OnInitializationCompleteEventData FromAbi(IntPtr thisPtr)
            => global::ABI.Impl.InAppFeedback.EventData.OnInitializationCompleteEventData.FromAbi(thisPtr);

        /// <summary>
        /// Each call hands out its own reference, so every non-null result needs its own
        /// DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::InAppFeedback.EventData.OnInitializationCompleteEventData obj)
            => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;


        /// <summary>
        /// CreateMarshaler2 wraps the elements one at a time; free the result with
        /// DisposeMarshalerArray, not DisposeAbiArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::InAppFeedback.EventData.OnInitializationCompleteEventData>.MarshalerArray CreateMarshalerArray(global::InAppFeedback.EventData.OnInitializationCompleteEventData[] array) => MarshalInterfaceHelper<global::InAppFeedback.EventData.OnInitializationCompleteEventData>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::InAppFeedback.EventData.OnInitializationCompleteEventData>.GetAbiArray(box);
        public static global::InAppFeedback.EventData.OnInitializationCompleteEventData[] FromAbiArray(object box) => MarshalInterfaceHelper<global::InAppFeedback.EventData.OnInitializationCompleteEventData>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Null entries map to IntPtr.Zero because each one goes through FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::InAppFeedback.EventData.OnInitializationCompleteEventData[] array) => MarshalInterfaceHelper<global::InAppFeedback.EventData.OnInitializationCompleteEventData>.FromManagedArray(array, (o) => FromManaged(o));


        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::InAppFeedback.EventData.OnInitializationCompleteEventData>.MarshalerArray array) => MarshalInterfaceHelper<global::InAppFeedback.EventData.OnInitializationCompleteEventData>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
