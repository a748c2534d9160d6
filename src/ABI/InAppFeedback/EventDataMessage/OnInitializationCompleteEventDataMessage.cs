/*
 * Carries the managed initialization-complete message across the native boundary in both
 * directions. CreateMarshaler and CreateMarshaler2 wrap the object for the interface ID from
 * InterfaceIIDs, GetAbi returns the wrapped pointer, and FromManaged detaches it for the caller to
 * own. FromAbi goes the other way by delegating to the Impl type. MarshalInterfaceHelper applies
 * these single-object steps to arrays. Resources from each creation path are released by the
 * Dispose method that matches it.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to

using System;

#nullable enable
namespace ABI.InAppFeedback.EventDataMessage
{
    /// <summary>
    /// Hidden from IntelliSense. The struct exists only to group static marshaling functions and
    /// holds no state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct OnInitializationCompleteEventDataMessage
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::InAppFeedback.EventDataMessage.OnInitializationCompleteEventDataMessage obj)
        {
            // For null input the method returns null, not a wrapper. Callers holding that null get
            // IntPtr.Zero from GetAbi and need no special case.
            return obj is null ? null! : global::WinRT.MarshalInspectable<global::InAppFeedback.EventDataMessage.OnInitializationCompleteEventDataMessage>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(InterfaceIIDs.OnInitializationCompleteEventDataMessage()), true);
        }

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::InAppFeedback.EventDataMessage.OnInitializationCompleteEventDataMessage obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(InterfaceIIDs.OnInitializationCompleteEventDataMessage()), true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Native to managed conversion is not done here; it is passed to the Impl type's FromAbi,
        /// which decides how the pointer becomes a managed object.
        /// </summary>
        public static global::InAppFeedback.EventDataMessage.OnInitializationCompleteEventDataMessage FromAbi(IntPtr thisPtr) => ABI.Impl.InAppFeedback.EventDataMessage.OnInitializationCompleteEventDataMessage.FromAbi(thisPtr);

        /// <summary>
        /// A null object gives IntPtr.Zero. Any other object is wrapped and detached, so the caller
        /// holds one reference and must release it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::InAppFeedback.EventDataMessage.OnInitializationCompleteEventDataMessage obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        public static global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventDataMessage.OnInitializationCompleteEventDataMessage>.MarshalerArray CreateMarshalerArray(global::InAppFeedback.EventDataMessage.OnInitializationCompleteEventDataMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventDataMessage.OnInitializationCompleteEventDataMessage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventDataMessage.OnInitializationCompleteEventDataMessage>.GetAbiArray(box);

        public static global::InAppFeedback.EventDataMessage.OnInitializationCompleteEventDataMessage[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventDataMessage.OnInitializationCompleteEventDataMessage>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// FromManaged runs per element, so a null entry becomes IntPtr.Zero in the native array.
        /// The array as a whole is freed through DisposeAbiArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::InAppFeedback.EventDataMessage.OnInitializationCompleteEventDataMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventDataMessage.OnInitializationCompleteEventDataMessage>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventDataMessage.OnInitializationCompleteEventDataMessage>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventDataMessage.OnInitializationCompleteEventDataMessage>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// Frees a native array produced by FromManagedArray or GetAbiArray, including the
        /// references held by its elements.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

#pragma warning restore 0169
#pragma warning restore 0649
