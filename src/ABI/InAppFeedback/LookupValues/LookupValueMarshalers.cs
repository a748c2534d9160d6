/*
 * The marshalers of the lookup value classes: a native pointer to the managed value and back, singly
 * or as arrays. WinRT.Runtime finds each as the helper type of its lookup value class and reads
 * these members by reflection; objects cross under their IPropertyDefinition interface.
 */
namespace ABI.InAppFeedback.LookupValues
{
    /// <summary>
    /// This class marshals AgeGroup values. The runtime finds these members by name, so renaming
    /// one or changing a signature breaks marshaling without a compile error. A single value goes
    /// through CreateMarshaler (or CreateMarshaler2), then GetAbi, then the matching Dispose call.
    /// Arrays pair CreateMarshalerArray with DisposeMarshalerArray, or FromManagedArray with
    /// DisposeAbiArray.
    /// </summary>
    internal static class AgeGroup
    {
        /// <summary>
        /// A null AgeGroup returns null without a library call. Otherwise the object is wrapped in
        /// an IObjectReference for the IPropertyDefinition IID, typed against the plain IUnknown
        /// vtable. The caller holds the result until DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::InAppFeedback.LookupValues.AgeGroup obj) => obj is not null ? global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.AgeGroup>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(global::InterfaceIIDs.PropertyDefinition()), true) : null;
        /// <summary>
        /// This returns an ObjectReferenceValue and is the per-element converter that
        /// CreateMarshalerArray hands to the helper. Unlike CreateMarshaler, it does no null test
        /// of its own and goes through MarshalInspectable&lt;object&gt;, so a null AgeGroup is left
        /// to that library call.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::InAppFeedback.LookupValues.AgeGroup obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(global::InterfaceIIDs.PropertyDefinition()), true);

        /// <summary>
        /// This reads the native pointer out of a reference from CreateMarshaler. A null reference
        /// maps to 0, so a null AgeGroup passed to CreateMarshaler reaches native code as a zero
        /// pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : 0;
        /// <summary>
        /// This is the reverse direction. A zero pointer becomes null at once, and any other
        /// pointer is turned into the managed AgeGroup by MarshalInspectable. For example,
        /// FromAbi(0) returns null and makes no library call.
        /// </summary>
        public static global::InAppFeedback.LookupValues.AgeGroup FromAbi(nint thisPtr) => thisPtr == 0 ? null : global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.AgeGroup>.FromAbi(thisPtr);

        /// <summary>
        /// This turns an AgeGroup into a bare native pointer with no IObjectReference around it.
        /// DisposeAbi is its release counterpart here. There is no null test in this class for this
        /// path.
        /// </summary>
        public static nint FromManaged(global::InAppFeedback.LookupValues.AgeGroup value) => global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.AgeGroup>.FromManaged(value);

        /// <summary>
        /// CreateMarshaler2 is the per-element converter given to the helper, so array elements
        /// take the same path as single values built with CreateMarshaler2. The returned
        /// MarshalerArray must go back through DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.AgeGroup>.MarshalerArray CreateMarshalerArray(global::InAppFeedback.LookupValues.AgeGroup[] array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.AgeGroup>.CreateMarshalerArray2(array, CreateMarshaler2);
        /// <summary>
        /// This returns the element count and the native data address taken from box, the object
        /// that carries the marshaled array.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.AgeGroup>.GetAbiArray(box);
        /// <summary>
        /// This converts a native array back to AgeGroup[], with FromAbi as the element converter.
        /// An entry of 0 therefore comes back as a null element rather than reaching
        /// MarshalInspectable.
        /// </summary>
        public static global::InAppFeedback.LookupValues.AgeGroup[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.AgeGroup>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// This builds a native array using FromManaged for each element and returns its length and
        /// address. The lambda only forwards to FromManaged. DisposeAbiArray is the matching
        /// release.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::InAppFeedback.LookupValues.AgeGroup[] array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.AgeGroup>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// This ends a reference made by CreateMarshaler. It goes through
        /// MarshalInspectable&lt;object&gt;, not the AgeGroup instantiation that created the
        /// reference.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// This ends what CreateMarshalerArray built. Call it once per MarshalerArray, after native
        /// code has finished with the pointers.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.AgeGroup>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.AgeGroup>.DisposeMarshalerArray(array);
        /// <summary>
        /// This is the release counterpart for a single pointer from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// This is the release counterpart for the box holding a native array from
        /// FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// This class has the same members, IID and null rules as AgeGroup, specialized to
    /// AuthenticationType. Only the generic arguments and parameter types differ, so a change to
    /// the pattern in one of these nine classes has to be repeated in the others to keep them
    /// alike.
    /// </summary>
    internal static class AuthenticationType
    {
        /// <summary>
        /// A null AuthenticationType yields a null reference, which GetAbi then turns into 0. Any
        /// other value is wrapped for the IPropertyDefinition IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::InAppFeedback.LookupValues.AuthenticationType obj) => obj is not null ? global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.AuthenticationType>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(global::InterfaceIIDs.PropertyDefinition()), true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::InAppFeedback.LookupValues.AuthenticationType obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(global::InterfaceIIDs.PropertyDefinition()), true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : 0;
        /// <summary>
        /// Zero maps to null before any library call; only a nonzero pointer reaches
        /// MarshalInspectable&lt;AuthenticationType&gt;.FromAbi.
        /// </summary>
        public static global::InAppFeedback.LookupValues.AuthenticationType FromAbi(nint thisPtr) => thisPtr == 0 ? null : global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.AuthenticationType>.FromAbi(thisPtr);

        public static nint FromManaged(global::InAppFeedback.LookupValues.AuthenticationType value) => global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.AuthenticationType>.FromManaged(value);

        /// <summary>
        /// Per-element work is delegated to this class's own CreateMarshaler2, not to
        /// CreateMarshaler, so elements get ObjectReferenceValue marshalers.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.AuthenticationType>.MarshalerArray CreateMarshalerArray(global::InAppFeedback.LookupValues.AuthenticationType[] array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.AuthenticationType>.CreateMarshalerArray2(array, CreateMarshaler2);
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.AuthenticationType>.GetAbiArray(box);
        public static global::InAppFeedback.LookupValues.AuthenticationType[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.AuthenticationType>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::InAppFeedback.LookupValues.AuthenticationType[] array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.AuthenticationType>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.AuthenticationType>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.AuthenticationType>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// This releases the native array returned by FromManagedArray, passed back as the same box
        /// object.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// This class marshals FeedbackType in the same shape as AgeGroup. Each member is a single
    /// expression forwarding to WinRT.Runtime, and the only logic of its own is the null-to-null
    /// and zero-to-null tests.
    /// </summary>
    internal static class FeedbackType
    {
        /// <summary>
        /// The usual order is CreateMarshaler, then GetAbi for the native call, then
        /// DisposeMarshaler. If the dispose step is skipped, the reference stays alive.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::InAppFeedback.LookupValues.FeedbackType obj) => obj is not null ? global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.FeedbackType>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(global::InterfaceIIDs.PropertyDefinition()), true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::InAppFeedback.LookupValues.FeedbackType obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(global::InterfaceIIDs.PropertyDefinition()), true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : 0;
        public static global::InAppFeedback.LookupValues.FeedbackType FromAbi(nint thisPtr) => thisPtr == 0 ? null : global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.FeedbackType>.FromAbi(thisPtr);

        /// <summary>
        /// This returns a raw pointer rather than an IObjectReference, so it is released with
        /// DisposeAbi, not DisposeMarshaler, whose parameter is an IObjectReference.
        /// </summary>
        public static nint FromManaged(global::InAppFeedback.LookupValues.FeedbackType value) => global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.FeedbackType>.FromManaged(value);

        public static global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.FeedbackType>.MarshalerArray CreateMarshalerArray(global::InAppFeedback.LookupValues.FeedbackType[] array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.FeedbackType>.CreateMarshalerArray2(array, CreateMarshaler2);
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.FeedbackType>.GetAbiArray(box);
        /// <summary>
        /// Because FromAbi is the element converter, a zero entry in the native array becomes a
        /// null FeedbackType element.
        /// </summary>
        public static global::InAppFeedback.LookupValues.FeedbackType[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.FeedbackType>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::InAppFeedback.LookupValues.FeedbackType[] array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.FeedbackType>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.FeedbackType>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.FeedbackType>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// This class marshals PageName with the same members and rules as AgeGroup.
    /// </summary>
    internal static class PageName
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::InAppFeedback.LookupValues.PageName obj) => obj is not null ? global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.PageName>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(global::InterfaceIIDs.PropertyDefinition()), true) : null;
        /// <summary>
        /// Both marshaler creators pass the same IID and the trailing true, so a PageName is
        /// presented identically whichever one is used.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::InAppFeedback.LookupValues.PageName obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(global::InterfaceIIDs.PropertyDefinition()), true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : 0;
        /// <summary>
        /// For example, a PageName stored natively as pointer 0 comes back as null here, with no
        /// call into MarshalInspectable.
        /// </summary>
        public static global::InAppFeedback.LookupValues.PageName FromAbi(nint thisPtr) => thisPtr == 0 ? null : global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.PageName>.FromAbi(thisPtr);

        public static nint FromManaged(global::InAppFeedback.LookupValues.PageName value) => global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.PageName>.FromManaged(value);

        public static global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.PageName>.MarshalerArray CreateMarshalerArray(global::InAppFeedback.LookupValues.PageName[] array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.PageName>.CreateMarshalerArray2(array, CreateMarshaler2);
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.PageName>.GetAbiArray(box);
        public static global::InAppFeedback.LookupValues.PageName[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.PageName>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The length and address returned here describe a native array that stays allocated until
        /// DisposeAbiArray is called on its box.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::InAppFeedback.LookupValues.PageName[] array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.PageName>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.PageName>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.PageName>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// This class marshals PayloadEventName with the same members and rules as AgeGroup.
    /// </summary>
    internal static class PayloadEventName
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::InAppFeedback.LookupValues.PayloadEventName obj) => obj is not null ? global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.PayloadEventName>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(global::InterfaceIIDs.PropertyDefinition()), true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::InAppFeedback.LookupValues.PayloadEventName obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(global::InterfaceIIDs.PropertyDefinition()), true);

        /// <summary>
        /// A null reference gives 0 instead of calling MarshalInterfaceHelper&lt;object&gt;.GetAbi,
        /// which only ever sees non-null references.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : 0;
        public static global::InAppFeedback.LookupValues.PayloadEventName FromAbi(nint thisPtr) => thisPtr == 0 ? null : global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.PayloadEventName>.FromAbi(thisPtr);

        /// <summary>
        /// This converts a PayloadEventName to its native pointer through
        /// MarshalInspectable&lt;PayloadEventName&gt;, the same instantiation FromAbi uses in the
        /// other direction.
        /// </summary>
        public static nint FromManaged(global::InAppFeedback.LookupValues.PayloadEventName value) => global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.PayloadEventName>.FromManaged(value);

        public static global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.PayloadEventName>.MarshalerArray CreateMarshalerArray(global::InAppFeedback.LookupValues.PayloadEventName[] array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.PayloadEventName>.CreateMarshalerArray2(array, CreateMarshaler2);
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.PayloadEventName>.GetAbiArray(box);
        public static global::InAppFeedback.LookupValues.PayloadEventName[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.PayloadEventName>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::InAppFeedback.LookupValues.PayloadEventName[] array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.PayloadEventName>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// This disposes a reference from CreateMarshaler; a reference from CreateMarshaler2 is an
        /// ObjectReferenceValue and does not fit this parameter.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.PayloadEventName>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.PayloadEventName>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// This class marshals PolicyValue with the same members and rules as AgeGroup.
    /// </summary>
    internal static class PolicyValue
    {
        /// <summary>
        /// The null test applies only here; CreateMarshaler2 and FromManaged pass a null
        /// PolicyValue on to the library unchanged.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::InAppFeedback.LookupValues.PolicyValue obj) => obj is not null ? global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.PolicyValue>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(global::InterfaceIIDs.PropertyDefinition()), true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::InAppFeedback.LookupValues.PolicyValue obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(global::InterfaceIIDs.PropertyDefinition()), true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : 0;
        public static global::InAppFeedback.LookupValues.PolicyValue FromAbi(nint thisPtr) => thisPtr == 0 ? null : global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.PolicyValue>.FromAbi(thisPtr);

        public static nint FromManaged(global::InAppFeedback.LookupValues.PolicyValue value) => global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.PolicyValue>.FromManaged(value);

        /// <summary>
        /// Each PolicyValue element is marshaled by CreateMarshaler2. Dispose the resulting
        /// MarshalerArray exactly once with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.PolicyValue>.MarshalerArray CreateMarshalerArray(global::InAppFeedback.LookupValues.PolicyValue[] array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.PolicyValue>.CreateMarshalerArray2(array, CreateMarshaler2);
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.PolicyValue>.GetAbiArray(box);
        public static global::InAppFeedback.LookupValues.PolicyValue[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.PolicyValue>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::InAppFeedback.LookupValues.PolicyValue[] array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.PolicyValue>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.PolicyValue>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.PolicyValue>.DisposeMarshalerArray(array);
        /// <summary>
        /// This releases a single pointer, such as one produced by FromManaged, through
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// This class marshals ScreenshotInfoFileType with the same members and rules as AgeGroup.
    /// </summary>
    internal static class ScreenshotInfoFileType
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::InAppFeedback.LookupValues.ScreenshotInfoFileType obj) => obj is not null ? global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.ScreenshotInfoFileType>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(global::InterfaceIIDs.PropertyDefinition()), true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::InAppFeedback.LookupValues.ScreenshotInfoFileType obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(global::InterfaceIIDs.PropertyDefinition()), true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : 0;
        /// <summary>
        /// The zero check means a missing ScreenshotInfoFileType on the native side surfaces as
        /// null rather than reaching MarshalInspectable.
        /// </summary>
        public static global::InAppFeedback.LookupValues.ScreenshotInfoFileType FromAbi(nint thisPtr) => thisPtr == 0 ? null : global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.ScreenshotInfoFileType>.FromAbi(thisPtr);

        public static nint FromManaged(global::InAppFeedback.LookupValues.ScreenshotInfoFileType value) => global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.ScreenshotInfoFileType>.FromManaged(value);

        public static global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.ScreenshotInfoFileType>.MarshalerArray CreateMarshalerArray(global::InAppFeedback.LookupValues.ScreenshotInfoFileType[] array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.ScreenshotInfoFileType>.CreateMarshalerArray2(array, CreateMarshaler2);
        /// <summary>
        /// The tuple gives the element count first and the native data address second, read from
        /// the boxed array.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.ScreenshotInfoFileType>.GetAbiArray(box);
        public static global::InAppFeedback.LookupValues.ScreenshotInfoFileType[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.ScreenshotInfoFileType>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::InAppFeedback.LookupValues.ScreenshotInfoFileType[] array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.ScreenshotInfoFileType>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.ScreenshotInfoFileType>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.ScreenshotInfoFileType>.DisposeMarshalerArray(array);
        /// <summary>
        /// This releases a pointer from FromManaged; a pointer from GetAbi belongs to its
        /// IObjectReference and is ended with DisposeMarshaler instead.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// This class marshals ScreenshotSourceType with the same members and rules as AgeGroup.
    /// </summary>
    internal static class ScreenshotSourceType
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::InAppFeedback.LookupValues.ScreenshotSourceType obj) => obj is not null ? global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.ScreenshotSourceType>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(global::InterfaceIIDs.PropertyDefinition()), true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::InAppFeedback.LookupValues.ScreenshotSourceType obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(global::InterfaceIIDs.PropertyDefinition()), true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : 0;
        /// <summary>
        /// A zero pointer gives null; any other pointer is converted by
        /// MarshalInspectable&lt;ScreenshotSourceType&gt;.
        /// </summary>
        public static global::InAppFeedback.LookupValues.ScreenshotSourceType FromAbi(nint thisPtr) => thisPtr == 0 ? null : global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.ScreenshotSourceType>.FromAbi(thisPtr);

        public static nint FromManaged(global::InAppFeedback.LookupValues.ScreenshotSourceType value) => global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.ScreenshotSourceType>.FromManaged(value);

        public static global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.ScreenshotSourceType>.MarshalerArray CreateMarshalerArray(global::InAppFeedback.LookupValues.ScreenshotSourceType[] array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.ScreenshotSourceType>.CreateMarshalerArray2(array, CreateMarshaler2);
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.ScreenshotSourceType>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is the element converter, so zero entries in the native array come back as null
        /// ScreenshotSourceType elements.
        /// </summary>
        public static global::InAppFeedback.LookupValues.ScreenshotSourceType[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.ScreenshotSourceType>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::InAppFeedback.LookupValues.ScreenshotSourceType[] array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.ScreenshotSourceType>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.ScreenshotSourceType>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.ScreenshotSourceType>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// This releases the native array produced by FromManagedArray, identified by its box.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// This class marshals Theme, the last of the nine, with the same members and rules as
    /// AgeGroup.
    /// </summary>
    internal static class Theme
    {
        /// <summary>
        /// A null Theme gives a null reference and, through GetAbi, a zero pointer. A non-null
        /// Theme is wrapped for the IPropertyDefinition IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::InAppFeedback.LookupValues.Theme obj) => obj is not null ? global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.Theme>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new global::System.Guid(global::InterfaceIIDs.PropertyDefinition()), true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::InAppFeedback.LookupValues.Theme obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new global::System.Guid(global::InterfaceIIDs.PropertyDefinition()), true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : 0;
        /// <summary>
        /// For example, FromAbi(0) returns null, while a nonzero pointer is handed to
        /// MarshalInspectable&lt;Theme&gt;.FromAbi.
        /// </summary>
        public static global::InAppFeedback.LookupValues.Theme FromAbi(nint thisPtr) => thisPtr == 0 ? null : global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.Theme>.FromAbi(thisPtr);

        public static nint FromManaged(global::InAppFeedback.LookupValues.Theme value) => global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.Theme>.FromManaged(value);

        public static global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.Theme>.MarshalerArray CreateMarshalerArray(global::InAppFeedback.LookupValues.Theme[] array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.Theme>.CreateMarshalerArray2(array, CreateMarshaler2);
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.Theme>.GetAbiArray(box);
        public static global::InAppFeedback.LookupValues.Theme[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.Theme>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// The lambda forwards each Theme element to FromManaged. The returned buffer is released
        /// with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::InAppFeedback.LookupValues.Theme[] array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.Theme>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// This ends a MarshalerArray from CreateMarshalerArray, after native code has finished
        /// with its pointers.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.Theme>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.Theme>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// This releases the boxed native array from FromManagedArray. It is not meant for a
        /// MarshalerArray, which DisposeMarshalerArray handles.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
