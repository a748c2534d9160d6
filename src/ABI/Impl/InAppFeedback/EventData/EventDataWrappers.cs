/*
 * The event data classes that were not yet exposed to Windows Runtime callers: each wrapper forwards
 * its properties to the managed event data it holds, and each factory creates new event data.
 */
#nullable disable
#pragma warning disable
namespace ABI.Impl.InAppFeedback.EventData
{
    /// <summary>
    /// Wraps a managed OnCurrentPageChangedEventData for Windows Runtime callers; the wrapper holds
    /// no data of its own, so every read goes straight to the managed instance passed to its
    /// constructor.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.EventData.OnCurrentPageChangedEventData))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::ABI.Impl.InAppFeedback.EventData.IOnCurrentPageChangedEventDataClass))]
    internal sealed class OnCurrentPageChangedEventData : global::ABI.Impl.InAppFeedback.EventData.IEventData, global::ABI.Impl.InAppFeedback.EventData.IOnCurrentPageChangedEventDataClass
    {
        /// <summary>
        /// The one managed instance this wrapper forwards to; it is set once and never replaced, so
        /// a wrapper always speaks for the same object.
        /// </summary>
        private readonly global::InAppFeedback.EventData.OnCurrentPageChangedEventData _comp;

        /// <summary>The default interface, under which the ABI marshaler hands this class to native code.</summary>
        internal static readonly global::System.Guid AttachAttributionReportGuid = typeof(global::ABI.Impl.InAppFeedback.EventData.IOnCurrentPageChangedEventDataClass).GUID;

        /// <summary>
        /// Keeps the reference as given, without copying it or checking it for null; a null here
        /// only shows up when a member is read.
        /// </summary>
        public OnCurrentPageChangedEventData(global::InAppFeedback.EventData.OnCurrentPageChangedEventData comp) => _comp = comp;

        /// <summary>
        /// Unwrapping returns the held instance itself, so the managed object a caller gets back is
        /// the one the wrapper was built around.
        /// </summary>
        public static implicit operator global::InAppFeedback.EventData.OnCurrentPageChangedEventData(OnCurrentPageChangedEventData comp) => comp._comp;

        /// <summary>
        /// Wrapping always allocates a fresh wrapper, so converting the same managed object twice
        /// gives two wrappers over one instance; compare the managed objects, not the wrappers.
        /// </summary>
        public static implicit operator OnCurrentPageChangedEventData(global::InAppFeedback.EventData.OnCurrentPageChangedEventData comp) => new OnCurrentPageChangedEventData(comp);

        /// <summary>
        /// A zero pointer maps to null before the marshaler is touched; any other pointer is handed
        /// to MarshalInspectable, which yields the managed object behind it.
        /// </summary>
        public static global::InAppFeedback.EventData.OnCurrentPageChangedEventData FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::InAppFeedback.EventData.OnCurrentPageChangedEventData>.FromAbi(thisPtr);

        /// <summary>
        /// The wrapper offers no setter, so callers supply the page name only through
        /// CreateOnCurrentPageChangedEventData below.
        /// </summary>
        public string PageName => _comp.PageName;
    }

    /// <summary>
    /// Serves as the activation factory for the class; it derives from the plain
    /// ComponentActivationFactory rather than the activatable generic base, and it offers a create
    /// method that takes the page name.
    /// </summary>
    internal class OnCurrentPageChangedEventDataServerActivationFactory : global::WinRT.ComponentActivationFactory, global::ABI.Impl.InAppFeedback.EventData.IOnCurrentPageChangedEventDataFactory
    {
        /// <summary>
        /// One factory instance per type, used by both Make and ActivateInstance; as a static field
        /// initializer it runs before the static constructor body below.
        /// </summary>
        private static readonly OnCurrentPageChangedEventDataServerActivationFactory _factory = new OnCurrentPageChangedEventDataServerActivationFactory();

        static OnCurrentPageChangedEventDataServerActivationFactory()
        {
            // Forces the managed class's type initializer to run as soon as this factory type is
            // first used, so whatever it sets up is in place before any instance is created
            // through the factory.
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.EventData.OnCurrentPageChangedEventData).TypeHandle);
        }

        /// <summary>
        /// Returns a raw IActivationFactory pointer for the singleton factory. The using disposes
        /// the local reference, but GetRef has already added one, so the pointer outlives the using
        /// and the caller owns one reference it must release.
        /// </summary>
        public static nint Make()
        {
            using var objRef = global::WinRT.MarshalInspectable<OnCurrentPageChangedEventDataServerActivationFactory>.CreateMarshaler(_factory, true).As<global::ABI.WinRT.Interop.IActivationFactory.Vftbl>();
            return objRef.GetRef();
        }

        public static global::WinRT.ObjectReference<I> ActivateInstance<I>()
        {
            nint instance = _factory.ActivateInstance();
            // Attach takes over the reference in the raw pointer instead of adding one, and As<I>
            // then queries the object for interface I, returning a reference of that type.
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref instance).As<I>();
        }

        /// <summary>
        /// Passes the page name straight to the managed constructor with no checks here, so a null
        /// or empty name reaches the managed class unchanged.
        /// </summary>
        public global::InAppFeedback.EventData.OnCurrentPageChangedEventData CreateOnCurrentPageChangedEventData(string pageName) => new global::InAppFeedback.EventData.OnCurrentPageChangedEventData(pageName);
    }

    /// <summary>
    /// Same shape as the page-change wrapper above, over a managed OnErrorEventData whose only
    /// exposed member is the error message.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.EventData.OnErrorEventData))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::ABI.Impl.InAppFeedback.EventData.IOnErrorEventDataClass))]
    internal sealed class OnErrorEventData : global::ABI.Impl.InAppFeedback.EventData.IEventData, global::ABI.Impl.InAppFeedback.EventData.IOnErrorEventDataClass
    {
        private readonly global::InAppFeedback.EventData.OnErrorEventData _comp;

        /// <summary>The default interface, under which the ABI marshaler hands this class to native code.</summary>
        internal static readonly global::System.Guid AttachAttributionReportGuid = typeof(global::ABI.Impl.InAppFeedback.EventData.IOnErrorEventDataClass).GUID;

        public OnErrorEventData(global::InAppFeedback.EventData.OnErrorEventData comp) => _comp = comp;

        /// <summary>
        /// Expects a non-null wrapper, since it reads comp._comp directly; every unwrapping
        /// operator in this namespace does the same.
        /// </summary>
        public static implicit operator global::InAppFeedback.EventData.OnErrorEventData(OnErrorEventData comp) => comp._comp;

        public static implicit operator OnErrorEventData(global::InAppFeedback.EventData.OnErrorEventData comp) => new OnErrorEventData(comp);

        public static global::InAppFeedback.EventData.OnErrorEventData FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::InAppFeedback.EventData.OnErrorEventData>.FromAbi(thisPtr);

        /// <summary>
        /// Read on each access from the managed instance rather than stored in the wrapper.
        /// </summary>
        public string ErrorMessage => _comp.ErrorMessage;
    }

    /// <summary>
    /// Built on ComponentActivationFactory with a create method, like the page-change factory;
    /// error data gets its message only through CreateOnErrorEventData.
    /// </summary>
    internal class OnErrorEventDataServerActivationFactory : global::WinRT.ComponentActivationFactory, global::ABI.Impl.InAppFeedback.EventData.IOnErrorEventDataFactory
    {
        private static readonly OnErrorEventDataServerActivationFactory _factory = new OnErrorEventDataServerActivationFactory();

        static OnErrorEventDataServerActivationFactory()
        {
            // The type-initializer call targets OnErrorEventData, the managed class this factory
            // creates; each factory names its own class here.
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.EventData.OnErrorEventData).TypeHandle);
        }

        public static nint Make()
        {
            using var objRef = global::WinRT.MarshalInspectable<OnErrorEventDataServerActivationFactory>.CreateMarshaler(_factory, true).As<global::ABI.WinRT.Interop.IActivationFactory.Vftbl>();
            return objRef.GetRef();
        }

        public static global::WinRT.ObjectReference<I> ActivateInstance<I>()
        {
            nint instance = _factory.ActivateInstance();
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref instance).As<I>();
        }

        /// <summary>
        /// The message string is passed through untouched.
        /// </summary>
        public global::InAppFeedback.EventData.OnErrorEventData CreateOnErrorEventData(string errorMessage) => new global::InAppFeedback.EventData.OnErrorEventData(errorMessage);
    }

    /// <summary>
    /// Unlike the wrappers above, this one exposes getters and setters, so a Windows Runtime caller
    /// can fill in or change every field of the managed OnInitializationCompleteEventData after it
    /// exists.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.EventData.OnInitializationCompleteEventData))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::ABI.Impl.InAppFeedback.EventData.IOnInitializationCompleteEventDataClass))]
    internal sealed class OnInitializationCompleteEventData : global::ABI.Impl.InAppFeedback.EventData.IEventData, global::ABI.Impl.InAppFeedback.EventData.IOnInitializationCompleteEventDataClass
    {
        private readonly global::InAppFeedback.EventData.OnInitializationCompleteEventData _comp;

        /// <summary>The default interface, under which the ABI marshaler hands this class to native code.</summary>
        internal static readonly global::System.Guid AttachAttributionReportGuid = typeof(global::ABI.Impl.InAppFeedback.EventData.IOnInitializationCompleteEventDataClass).GUID;

        public OnInitializationCompleteEventData(global::InAppFeedback.EventData.OnInitializationCompleteEventData comp) => _comp = comp;

        public static implicit operator global::InAppFeedback.EventData.OnInitializationCompleteEventData(OnInitializationCompleteEventData comp) => comp._comp;

        public static implicit operator OnInitializationCompleteEventData(global::InAppFeedback.EventData.OnInitializationCompleteEventData comp) => new OnInitializationCompleteEventData(comp);

        public static global::InAppFeedback.EventData.OnInitializationCompleteEventData FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::InAppFeedback.EventData.OnInitializationCompleteEventData>.FromAbi(thisPtr);

        public string Status
        {
            get => _comp.Status;
            // Setters write straight into the managed instance, so the change is visible to every
            // holder of that object, including other wrappers made from it.
            set => _comp.Status = value;
        }

        /// <summary>
        /// Timestamp and LoadTime cross as 64-bit values in both directions, with no conversion or
        /// unit change in the wrapper.
        /// </summary>
        public long Timestamp
        {
            get => _comp.Timestamp;
            set => _comp.Timestamp = value;
        }

        public long LoadTime
        {
            get => _comp.LoadTime;
            set => _comp.LoadTime = value;
        }

        /// <summary>
        /// The wrapper hands the list object through in both directions without copying it or
        /// checking it for null.
        /// </summary>
        public global::System.Collections.Generic.IList<string> ErrorMessages
        {
            get => _comp.ErrorMessages;
            set => _comp.ErrorMessages = value;
        }

        /// <summary>
        /// Warnings follow the same pass-through rule as ErrorMessages above.
        /// </summary>
        public global::System.Collections.Generic.IList<string> WarningMessages
        {
            get => _comp.WarningMessages;
            set => _comp.WarningMessages = value;
        }
    }

    /// <summary>
    /// Derives from the generic activatable base, which activates the managed class through its
    /// parameterless constructor; there is no create method taking values, so callers set the
    /// properties afterwards.
    /// </summary>
    internal class OnInitializationCompleteEventDataServerActivationFactory : global::WinRT.ActivatableComponentActivationFactory<global::InAppFeedback.EventData.OnInitializationCompleteEventData>
    {
        private static readonly OnInitializationCompleteEventDataServerActivationFactory _factory = new OnInitializationCompleteEventDataServerActivationFactory();

        static OnInitializationCompleteEventDataServerActivationFactory()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.EventData.OnInitializationCompleteEventData).TypeHandle);
        }

        public static nint Make()
        {
            using var objRef = global::WinRT.MarshalInspectable<OnInitializationCompleteEventDataServerActivationFactory>.CreateMarshaler(_factory, true).As<global::ABI.WinRT.Interop.IActivationFactory.Vftbl>();
            return objRef.GetRef();
        }

        public static global::WinRT.ObjectReference<I> ActivateInstance<I>()
        {
            nint instance = _factory.ActivateInstance();
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref instance).As<I>();
        }
    }

    /// <summary>
    /// Wraps the managed dismiss data; IsSuccess is its single read-only member.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.EventData.OnDismissEventData))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::ABI.Impl.InAppFeedback.EventData.IOnDismissEventDataClass))]
    internal sealed class OnDismissEventData : global::ABI.Impl.InAppFeedback.EventData.IEventData, global::ABI.Impl.InAppFeedback.EventData.IOnDismissEventDataClass
    {
        private readonly global::InAppFeedback.EventData.OnDismissEventData _comp;

        /// <summary>The default interface, under which the ABI marshaler hands this class to native code.</summary>
        internal static readonly global::System.Guid AttachAttributionReportGuid = typeof(global::ABI.Impl.InAppFeedback.EventData.IOnDismissEventDataClass).GUID;

        public OnDismissEventData(global::InAppFeedback.EventData.OnDismissEventData comp) => _comp = comp;

        public static implicit operator global::InAppFeedback.EventData.OnDismissEventData(OnDismissEventData comp) => comp._comp;

        public static implicit operator OnDismissEventData(global::InAppFeedback.EventData.OnDismissEventData comp) => new OnDismissEventData(comp);

        public static global::InAppFeedback.EventData.OnDismissEventData FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::InAppFeedback.EventData.OnDismissEventData>.FromAbi(thisPtr);

        /// <summary>
        /// A plain bool, so there is no null state to pass through, unlike the nullable flags on
        /// the extract-form data below.
        /// </summary>
        public bool IsSuccess => _comp.IsSuccess;
    }

    /// <summary>
    /// Non-generic factory base with a create method, as for the page-change and error data.
    /// </summary>
    internal class OnDismissEventDataServerActivationFactory : global::WinRT.ComponentActivationFactory, global::ABI.Impl.InAppFeedback.EventData.IOnDismissEventDataFactory
    {
        private static readonly OnDismissEventDataServerActivationFactory _factory = new OnDismissEventDataServerActivationFactory();

        static OnDismissEventDataServerActivationFactory()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.EventData.OnDismissEventData).TypeHandle);
        }

        public static nint Make()
        {
            using var objRef = global::WinRT.MarshalInspectable<OnDismissEventDataServerActivationFactory>.CreateMarshaler(_factory, true).As<global::ABI.WinRT.Interop.IActivationFactory.Vftbl>();
            return objRef.GetRef();
        }

        public static global::WinRT.ObjectReference<I> ActivateInstance<I>()
        {
            nint instance = _factory.ActivateInstance();
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref instance).As<I>();
        }

        /// <summary>
        /// The flag given here is the only way this data's IsSuccess gets a value, since the
        /// wrapper has no setter.
        /// </summary>
        public global::InAppFeedback.EventData.OnDismissEventData CreateOnDismissEventData(bool isSuccess) => new global::InAppFeedback.EventData.OnDismissEventData(isSuccess);
    }

    /// <summary>
    /// Seven read-write properties, each forwarding to the managed
    /// OnExtractFormDataForHostEventData without any conversion.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.EventData.OnExtractFormDataForHostEventData))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::ABI.Impl.InAppFeedback.EventData.IOnExtractFormDataForHostEventDataClass))]
    internal sealed class OnExtractFormDataForHostEventData : global::ABI.Impl.InAppFeedback.EventData.IEventData, global::ABI.Impl.InAppFeedback.EventData.IOnExtractFormDataForHostEventDataClass
    {
        private readonly global::InAppFeedback.EventData.OnExtractFormDataForHostEventData _comp;

        /// <summary>The default interface, under which the ABI marshaler hands this class to native code.</summary>
        internal static readonly global::System.Guid AttachAttributionReportGuid = typeof(global::ABI.Impl.InAppFeedback.EventData.IOnExtractFormDataForHostEventDataClass).GUID;

        public OnExtractFormDataForHostEventData(global::InAppFeedback.EventData.OnExtractFormDataForHostEventData comp) => _comp = comp;

        public static implicit operator global::InAppFeedback.EventData.OnExtractFormDataForHostEventData(OnExtractFormDataForHostEventData comp) => comp._comp;

        public static implicit operator OnExtractFormDataForHostEventData(global::InAppFeedback.EventData.OnExtractFormDataForHostEventData comp) => new OnExtractFormDataForHostEventData(comp);

        public static global::InAppFeedback.EventData.OnExtractFormDataForHostEventData FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::InAppFeedback.EventData.OnExtractFormDataForHostEventData>.FromAbi(thisPtr);

        public string FeedbackType
        {
            get => _comp.FeedbackType;
            set => _comp.FeedbackType = value;
        }

        /// <summary>
        /// The response content object is forwarded as is in both directions, with no conversion in
        /// the wrapper.
        /// </summary>
        public global::InAppFeedback.Data.SignalData.FeedbackResponseContent ResponseContent
        {
            get => _comp.ResponseContent;
            set => _comp.ResponseContent = value;
        }

        /// <summary>
        /// The nullable flags let null cross both ways unchanged, so callers must treat null as a
        /// third state apart from true and false.
        /// </summary>
        public bool? HostManagedContextDataConsent
        {
            get => _comp.HostManagedContextDataConsent;
            set => _comp.HostManagedContextDataConsent = value;
        }

        public string UserEmail
        {
            get => _comp.UserEmail;
            set => _comp.UserEmail = value;
        }

        public string DiagnosticsUploadId
        {
            get => _comp.DiagnosticsUploadId;
            set => _comp.DiagnosticsUploadId = value;
        }

        /// <summary>
        /// Spelled DiagnosticsEndPoint here but DiagnosticsEndpoint on the attach-logs data below;
        /// each wrapper keeps its managed class's spelling, so name-based lookups must match each
        /// one exactly.
        /// </summary>
        public string DiagnosticsEndPoint
        {
            get => _comp.DiagnosticsEndPoint;
            set => _comp.DiagnosticsEndPoint = value;
        }

        public bool? IsDiagnosticsIncluded
        {
            get => _comp.IsDiagnosticsIncluded;
            set => _comp.IsDiagnosticsIncluded = value;
        }
    }

    /// <summary>
    /// Activatable through the generic base like the initialization data, so new instances start
    /// from the parameterless constructor and are filled in through the setters.
    /// </summary>
    internal class OnExtractFormDataForHostEventDataServerActivationFactory : global::WinRT.ActivatableComponentActivationFactory<global::InAppFeedback.EventData.OnExtractFormDataForHostEventData>
    {
        private static readonly OnExtractFormDataForHostEventDataServerActivationFactory _factory = new OnExtractFormDataForHostEventDataServerActivationFactory();

        static OnExtractFormDataForHostEventDataServerActivationFactory()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.EventData.OnExtractFormDataForHostEventData).TypeHandle);
        }

        public static nint Make()
        {
            using var objRef = global::WinRT.MarshalInspectable<OnExtractFormDataForHostEventDataServerActivationFactory>.CreateMarshaler(_factory, true).As<global::ABI.WinRT.Interop.IActivationFactory.Vftbl>();
            return objRef.GetRef();
        }

        public static global::WinRT.ObjectReference<I> ActivateInstance<I>()
        {
            nint instance = _factory.ActivateInstance();
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref instance).As<I>();
        }
    }

    /// <summary>
    /// Wraps the managed attach-logs data with two read-only strings, the upload ID and the
    /// endpoint.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.EventData.OnAttachDiagnosticsLogsEventData))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::ABI.Impl.InAppFeedback.EventData.IOnAttachDiagnosticsLogsEventDataClass))]
    internal sealed class OnAttachDiagnosticsLogsEventData : global::ABI.Impl.InAppFeedback.EventData.IEventData, global::ABI.Impl.InAppFeedback.EventData.IOnAttachDiagnosticsLogsEventDataClass
    {
        private readonly global::InAppFeedback.EventData.OnAttachDiagnosticsLogsEventData _comp;

        /// <summary>The default interface, under which the ABI marshaler hands this class to native code.</summary>
        internal static readonly global::System.Guid AttachAttributionReportGuid = typeof(global::ABI.Impl.InAppFeedback.EventData.IOnAttachDiagnosticsLogsEventDataClass).GUID;

        public OnAttachDiagnosticsLogsEventData(global::InAppFeedback.EventData.OnAttachDiagnosticsLogsEventData comp) => _comp = comp;

        public static implicit operator global::InAppFeedback.EventData.OnAttachDiagnosticsLogsEventData(OnAttachDiagnosticsLogsEventData comp) => comp._comp;

        public static implicit operator OnAttachDiagnosticsLogsEventData(global::InAppFeedback.EventData.OnAttachDiagnosticsLogsEventData comp) => new OnAttachDiagnosticsLogsEventData(comp);

        public static global::InAppFeedback.EventData.OnAttachDiagnosticsLogsEventData FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::InAppFeedback.EventData.OnAttachDiagnosticsLogsEventData>.FromAbi(thisPtr);

        public string DiagnosticsUploadId => _comp.DiagnosticsUploadId;

        public string DiagnosticsEndpoint => _comp.DiagnosticsEndpoint;
    }

    /// <summary>
    /// Non-generic factory base again; both values must be given at creation because the wrapper
    /// cannot set them later.
    /// </summary>
    internal class OnAttachDiagnosticsLogsEventDataServerActivationFactory : global::WinRT.ComponentActivationFactory, global::ABI.Impl.InAppFeedback.EventData.IOnAttachDiagnosticsLogsEventDataFactory
    {
        private static readonly OnAttachDiagnosticsLogsEventDataServerActivationFactory _factory = new OnAttachDiagnosticsLogsEventDataServerActivationFactory();

        static OnAttachDiagnosticsLogsEventDataServerActivationFactory()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.EventData.OnAttachDiagnosticsLogsEventData).TypeHandle);
        }

        public static nint Make()
        {
            using var objRef = global::WinRT.MarshalInspectable<OnAttachDiagnosticsLogsEventDataServerActivationFactory>.CreateMarshaler(_factory, true).As<global::ABI.WinRT.Interop.IActivationFactory.Vftbl>();
            // Like every Make above, the returned pointer carries a reference added by GetRef that
            // the caller has to release.
            return objRef.GetRef();
        }

        public static global::WinRT.ObjectReference<I> ActivateInstance<I>()
        {
            nint instance = _factory.ActivateInstance();
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref instance).As<I>();
        }

        /// <summary>
        /// Both parameters are strings, so swapping them at a call site still compiles; the order
        /// is upload ID first, endpoint second.
        /// </summary>
        public global::InAppFeedback.EventData.OnAttachDiagnosticsLogsEventData CreateOnAttachDiagnosticsLogsEventData(string diagnosticsUploadId, string diagnosticsEndpoint) => new global::InAppFeedback.EventData.OnAttachDiagnosticsLogsEventData(diagnosticsUploadId, diagnosticsEndpoint);
    }
}
