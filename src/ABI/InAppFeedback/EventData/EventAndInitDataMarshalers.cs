/*
 * Converts four feedback types between managed objects and native Windows Runtime interface
 * pointers, and frees what those conversions produce: two event payloads, the start-up settings
 * and the theme colour. Each struct has only static methods, grouped into routes. The marshaler
 * route goes CreateMarshaler or CreateMarshaler2, then GetAbi, then DisposeMarshaler. The
 * owned-pointer route goes FromManaged, then DisposeAbi. Arrays have the same two routes. Outgoing
 * calls tag the object with its interface IID from InterfaceIIDs, and incoming pointers go to the
 * ABI.Impl type of the same name through FromAbi, so each create call should be matched by its own
 * dispose call.
 */
namespace ABI.InAppFeedback.EventData
{
    /// <summary>
    /// Keeps this struct out of IntelliSense, since it is marshaling plumbing rather than something
    /// app code calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct OnSubmitButtonStateChangedEventData
    {
        /// <summary>
        /// A null object gives a null marshaler, which GetAbi turns into IntPtr.Zero. Otherwise obj
        /// is wrapped in an IObjectReference queried for the interface IID from InterfaceIIDs. Keep
        /// that reference alive while its pointer is in use, and release it with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::InAppFeedback.EventData.OnSubmitButtonStateChangedEventData obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::InAppFeedback.EventData.OnSubmitButtonStateChangedEventData>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(global::InterfaceIIDs.OnSubmitButtonStateChangedEventData()), true);
        /// <summary>
        /// Struct-returning variant that FromManaged and CreateMarshalerArray build on. It has no
        /// null test of its own, so FromManaged checks for null before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::InAppFeedback.EventData.OnSubmitButtonStateChangedEventData obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(global::InterfaceIIDs.OnSubmitButtonStateChangedEventData()), true);
        /// <summary>
        /// Reads the native pointer out of a marshaler. A null marshaler yields IntPtr.Zero, so the
        /// null case from CreateMarshaler passes through as a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Turns a native pointer back into the managed payload by delegating to the ABI.Impl type
        /// of the same name; the array path reuses this through FromAbiArray.
        /// </summary>
        public static global::InAppFeedback.EventData.OnSubmitButtonStateChangedEventData FromAbi(nint thisPtr) => global::ABI.Impl.InAppFeedback.EventData.OnSubmitButtonStateChangedEventData.FromAbi(thisPtr);
        /// <summary>
        /// A null object returns IntPtr.Zero without calling the marshaler. Otherwise Detach takes
        /// the pointer out of the temporary marshaler, so the caller now holds that reference and
        /// must release it with DisposeAbi. For example, a non-null payload yields a non-zero
        /// pointer that stays valid after this method returns.
        /// </summary>
        public static unsafe nint FromManaged(global::InAppFeedback.EventData.OnSubmitButtonStateChangedEventData obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Builds one CreateMarshaler2 marshaler per element. The returned MarshalerArray keeps
        /// them alive and is freed with DisposeMarshalerArray, not DisposeAbiArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventData.OnSubmitButtonStateChangedEventData>.MarshalerArray CreateMarshalerArray(global::InAppFeedback.EventData.OnSubmitButtonStateChangedEventData[] array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventData.OnSubmitButtonStateChangedEventData>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and the native buffer from a boxed array. For example, a box
        /// holding three payload pointers gives length 3 and the address of those three pointers.
        /// </summary>
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventData.OnSubmitButtonStateChangedEventData>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds the managed array by passing each native pointer in the box through FromAbi, so
        /// single and array conversions stay identical.
        /// </summary>
        public static unsafe global::InAppFeedback.EventData.OnSubmitButtonStateChangedEventData[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventData.OnSubmitButtonStateChangedEventData>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so a null entry becomes a zero pointer and every
        /// non-null entry becomes a reference the caller holds. Release the result with
        /// DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::InAppFeedback.EventData.OnSubmitButtonStateChangedEventData[] array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventData.OnSubmitButtonStateChangedEventData>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// The release calls use MarshalInspectable&lt;object&gt; rather than the payload type,
        /// since freeing needs only the reference or pointer.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventData.OnSubmitButtonStateChangedEventData>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventData.OnSubmitButtonStateChangedEventData>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer that FromManaged handed over. A pointer from GetAbi stays with its
        /// marshaler and is freed through DisposeMarshaler instead.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart of FromManagedArray, releasing the pointers that it produced.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.InAppFeedback.EventData
{
    /// <summary>
    /// Same set of conversions as the submit-button payload above, bound to the success payload's
    /// IID and its ABI.Impl counterpart.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct OnSuccessEventData
    {
        /// <summary>
        /// A null object still maps to a null marshaler. Non-null objects are queried for the IID
        /// returned by InterfaceIIDs.OnSuccessEventData.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::InAppFeedback.EventData.OnSuccessEventData obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::InAppFeedback.EventData.OnSuccessEventData>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(global::InterfaceIIDs.OnSuccessEventData()), true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::InAppFeedback.EventData.OnSuccessEventData obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(global::InterfaceIIDs.OnSuccessEventData()), true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::InAppFeedback.EventData.OnSuccessEventData FromAbi(nint thisPtr) => global::ABI.Impl.InAppFeedback.EventData.OnSuccessEventData.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer belongs to the caller, who releases it with DisposeAbi. A null
        /// object returns IntPtr.Zero and allocates nothing.
        /// </summary>
        public static unsafe nint FromManaged(global::InAppFeedback.EventData.OnSuccessEventData obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventData.OnSuccessEventData>.MarshalerArray CreateMarshalerArray(global::InAppFeedback.EventData.OnSuccessEventData[] array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventData.OnSuccessEventData>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventData.OnSuccessEventData>.GetAbiArray(box);
        public static unsafe global::InAppFeedback.EventData.OnSuccessEventData[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventData.OnSuccessEventData>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so nulls inside the array survive as zero
        /// pointers rather than failing.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::InAppFeedback.EventData.OnSuccessEventData[] array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventData.OnSuccessEventData>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventData.OnSuccessEventData>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.EventData.OnSuccessEventData>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}

namespace ABI.InAppFeedback.Data
{
    /// <summary>
    /// Marshals the start-up settings object. Its methods match the event payload structs and
    /// differ only in the IID and the ABI.Impl type they use.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FeedbackInitData
    {
        /// <summary>
        /// Returns null for a null settings object. Otherwise it wraps the object for the interface
        /// IID from InterfaceIIDs.FeedbackInitData.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::InAppFeedback.Data.FeedbackInitData obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::InAppFeedback.Data.FeedbackInitData>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(global::InterfaceIIDs.FeedbackInitData()), true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::InAppFeedback.Data.FeedbackInitData obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(global::InterfaceIIDs.FeedbackInitData()), true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::InAppFeedback.Data.FeedbackInitData FromAbi(nint thisPtr) => global::ABI.Impl.InAppFeedback.Data.FeedbackInitData.FromAbi(thisPtr);
        /// <summary>
        /// Hands the caller an owned pointer to the settings, or IntPtr.Zero for null. The caller
        /// pairs it with DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::InAppFeedback.Data.FeedbackInitData obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.Data.FeedbackInitData>.MarshalerArray CreateMarshalerArray(global::InAppFeedback.Data.FeedbackInitData[] array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.Data.FeedbackInitData>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.Data.FeedbackInitData>.GetAbiArray(box);
        public static unsafe global::InAppFeedback.Data.FeedbackInitData[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.Data.FeedbackInitData>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Elementwise FromManaged over the settings array. The returned length equals
        /// array.Length, and null entries become zero pointers.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::InAppFeedback.Data.FeedbackInitData[] array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.Data.FeedbackInitData>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.Data.FeedbackInitData>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.Data.FeedbackInitData>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.InAppFeedback.Data
{
    /// <summary>
    /// Marshals theme-colour objects along the same routes as the other structs, keyed by the
    /// FeedbackThemeColor interface IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FeedbackThemeColor
    {
        /// <summary>
        /// Null gives null, and GetAbi turns that into IntPtr.Zero. A non-null colour object is
        /// wrapped for the IID from InterfaceIIDs.FeedbackThemeColor.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::InAppFeedback.Data.FeedbackThemeColor obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::InAppFeedback.Data.FeedbackThemeColor>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(global::InterfaceIIDs.FeedbackThemeColor()), true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::InAppFeedback.Data.FeedbackThemeColor obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(global::InterfaceIIDs.FeedbackThemeColor()), true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::InAppFeedback.Data.FeedbackThemeColor FromAbi(nint thisPtr) => global::ABI.Impl.InAppFeedback.Data.FeedbackThemeColor.FromAbi(thisPtr);
        /// <summary>
        /// The detached colour pointer carries a reference that the caller releases with
        /// DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::InAppFeedback.Data.FeedbackThemeColor obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.Data.FeedbackThemeColor>.MarshalerArray CreateMarshalerArray(global::InAppFeedback.Data.FeedbackThemeColor[] array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.Data.FeedbackThemeColor>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.Data.FeedbackThemeColor>.GetAbiArray(box);
        public static unsafe global::InAppFeedback.Data.FeedbackThemeColor[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.Data.FeedbackThemeColor>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each colour through FromManaged, so the array shares the single-object null and
        /// ownership rules.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::InAppFeedback.Data.FeedbackThemeColor[] array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.Data.FeedbackThemeColor>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.Data.FeedbackThemeColor>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.Data.FeedbackThemeColor>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases the pointers produced by FromManagedArray for colour arrays.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Carries a single read-only IID property and no methods.
    /// </summary>
    internal static class IFeedbackInitDataClassMethods
    {
        /// <summary>
        /// Get-only auto-property, so only a static initializer or static constructor of this class
        /// can assign it.
        /// </summary>
        internal static global::System.Guid IID { get; } = new global::System.Guid("9D543379-8BF0-5BD1-BEF8-AB672AA03715");
    }
}
