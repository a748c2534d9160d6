/*
 * The runtime classes of the root namespace for Windows Runtime callers: Constants and Utils serve
 * their statics, EventMessage, EventMessageHandler and UrlOptions wrap the managed object they hold,
 * and PayloadConverter is activated with its default constructor.
 */
#nullable disable
#pragma warning disable
namespace ABI.Impl.InAppFeedback
{
    /// <summary>
    /// Activation factory for Constants that creates no instances and serves only the static
    /// properties of IConstantsStatic, reading each one from the managed Constants class.
    /// </summary>
    internal class ConstantsServerActivationFactory : global::WinRT.ComponentActivationFactory, global::ABI.Impl.InAppFeedback.IConstantsStatic
    {
        /// <summary>
        /// There is one factory object per class, built by this static field initializer before the
        /// static constructor body runs, and each Make call hands out a new reference to this same
        /// object.
        /// </summary>
        private static readonly ConstantsServerActivationFactory _factory = new ConstantsServerActivationFactory();

        static ConstantsServerActivationFactory()
        {
            // Forces the managed Constants static constructor to run now, if it has not run yet,
            // so its statics are initialized before a Windows Runtime caller reads them through
            // this factory.
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.Constants).TypeHandle);
        }

        public static nint Make()
        {
            // Wraps the singleton as a COM object and queries it for IActivationFactory; the using
            // declaration disposes this reference when the method returns.
            using var objRef = global::WinRT.MarshalInspectable<ConstantsServerActivationFactory>.CreateMarshaler(_factory, true).As<global::ABI.WinRT.Interop.IActivationFactory.Vftbl>();
            // GetRef returns the raw pointer together with a reference of its own, so the pointer
            // stays valid after objRef is disposed; the caller owns that reference and must
            // release it.
            return objRef.GetRef();
        }

        public static global::WinRT.ObjectReference<I> ActivateInstance<I>()
        {
            // The raw IInspectable pointer returned here carries one reference.
            nint instance = _factory.ActivateInstance();
            // Attach takes over that reference without adding another, and As then queries the
            // object for interface I, which fails if the object does not implement I.
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref instance).As<I>();
        }

        /// <summary>
        /// This value is not cached: each get reads the current managed value, and HostPlatformName
        /// below works the same way.
        /// </summary>
        public string SdkVersion => global::InAppFeedback.Constants.SdkVersion;

        public string HostPlatformName => global::InAppFeedback.Constants.HostPlatformName;
    }

    /// <summary>
    /// Activation factory for Utils that serves only the static method of IUtilsStatic; Make and
    /// ActivateInstance work step for step as in ConstantsServerActivationFactory.
    /// </summary>
    internal class UtilsServerActivationFactory : global::WinRT.ComponentActivationFactory, global::ABI.Impl.InAppFeedback.IUtilsStatic
    {
        private static readonly UtilsServerActivationFactory _factory = new UtilsServerActivationFactory();

        static UtilsServerActivationFactory()
        {
            // Runs the managed Utils static constructor before the first call to
            // CamelCaseSerializeToJson through this factory.
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.Utils).TypeHandle);
        }

        public static nint Make()
        {
            using var objRef = global::WinRT.MarshalInspectable<UtilsServerActivationFactory>.CreateMarshaler(_factory, true).As<global::ABI.WinRT.Interop.IActivationFactory.Vftbl>();
            return objRef.GetRef();
        }

        public static global::WinRT.ObjectReference<I> ActivateInstance<I>()
        {
            nint instance = _factory.ActivateInstance();
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref instance).As<I>();
        }

        /// <summary>
        /// Passes data straight to the managed method and returns its string unchanged; handling of
        /// null data is left entirely to Utils.CamelCaseSerializeToJson.
        /// </summary>
        public string CamelCaseSerializeToJson(object data) => global::InAppFeedback.Utils.CamelCaseSerializeToJson(data);
    }

    /// <summary>
    /// Windows Runtime view of a managed EventMessage that keeps no state of its own, so every read
    /// and write lands on the held object.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.EventMessage))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::ABI.Impl.InAppFeedback.IEventMessage))]
    internal sealed class EventMessage : global::ABI.Impl.InAppFeedback.IEventMessage
    {
        /// <summary>
        /// Set once in the constructor and never replaced, so all wrappers made from one managed
        /// EventMessage share its state.
        /// </summary>
        private readonly global::InAppFeedback.EventMessage _comp;

        public EventMessage(global::InAppFeedback.EventMessage comp) => _comp = comp;

        /// <summary>
        /// Returns the held object itself, not a copy; converting a null wrapper throws
        /// NullReferenceException because _comp is read from it.
        /// </summary>
        public static implicit operator global::InAppFeedback.EventMessage(EventMessage comp) => comp._comp;

        /// <summary>
        /// Each conversion makes a new wrapper, so two conversions of the same EventMessage give
        /// two distinct wrappers over one object.
        /// </summary>
        public static implicit operator EventMessage(global::InAppFeedback.EventMessage comp) => new EventMessage(comp);

        /// <summary>
        /// A zero pointer gives null; any other pointer is resolved by MarshalInspectable to the
        /// managed EventMessage, not to this wrapper.
        /// </summary>
        public static global::InAppFeedback.EventMessage FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::InAppFeedback.EventMessage>.FromAbi(thisPtr);

        public string Event
        {
            get => _comp.Event;
            set => _comp.Event = value;
        }
    }

    /// <summary>
    /// ActivateInstance is handled by the ActivatableComponentActivationFactory base, which takes
    /// EventMessage as its type argument; unlike ConstantsServerActivationFactory, this class adds
    /// no interface of its own.
    /// </summary>
    internal class EventMessageServerActivationFactory : global::WinRT.ActivatableComponentActivationFactory<global::InAppFeedback.EventMessage>
    {
        private static readonly EventMessageServerActivationFactory _factory = new EventMessageServerActivationFactory();

        static EventMessageServerActivationFactory()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.EventMessage).TypeHandle);
        }

        public static nint Make()
        {
            using var objRef = global::WinRT.MarshalInspectable<EventMessageServerActivationFactory>.CreateMarshaler(_factory, true).As<global::ABI.WinRT.Interop.IActivationFactory.Vftbl>();
            return objRef.GetRef();
        }

        public static global::WinRT.ObjectReference<I> ActivateInstance<I>()
        {
            nint instance = _factory.ActivateInstance();
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref instance).As<I>();
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.EventMessageHandler))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::ABI.Impl.InAppFeedback.IEventMessageHandlerClass))]
    internal sealed class EventMessageHandler : global::ABI.Impl.InAppFeedback.IEventMessageHandlerClass
    {
        /// <summary>
        /// The managed handler this wrapper forwards to; it is fixed for the wrapper's lifetime.
        /// </summary>
        private readonly global::InAppFeedback.EventMessageHandler _comp;

        public EventMessageHandler(global::InAppFeedback.EventMessageHandler comp) => _comp = comp;

        public static implicit operator global::InAppFeedback.EventMessageHandler(EventMessageHandler comp) => comp._comp;

        public static implicit operator EventMessageHandler(global::InAppFeedback.EventMessageHandler comp) => new EventMessageHandler(comp);

        public static global::InAppFeedback.EventMessageHandler FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::InAppFeedback.EventMessageHandler>.FromAbi(thisPtr);

        /// <summary>
        /// Read-only here: the property returns whatever delegate the managed handler holds, and
        /// Windows Runtime callers have no setter through which to replace it.
        /// </summary>
        public global::InAppFeedback.GetFeedbackInitDataDelegate GetInitFeedbackData => _comp.GetInitFeedbackData;
    }

    /// <summary>
    /// Parameterized creation goes through IEventMessageHandlerFactory, because a handler is built
    /// around a delegate that must be supplied.
    /// </summary>
    internal class EventMessageHandlerServerActivationFactory : global::WinRT.ComponentActivationFactory, global::ABI.Impl.InAppFeedback.IEventMessageHandlerFactory
    {
        private static readonly EventMessageHandlerServerActivationFactory _factory = new EventMessageHandlerServerActivationFactory();

        static EventMessageHandlerServerActivationFactory()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.EventMessageHandler).TypeHandle);
        }

        public static nint Make()
        {
            using var objRef = global::WinRT.MarshalInspectable<EventMessageHandlerServerActivationFactory>.CreateMarshaler(_factory, true).As<global::ABI.WinRT.Interop.IActivationFactory.Vftbl>();
            return objRef.GetRef();
        }

        public static global::WinRT.ObjectReference<I> ActivateInstance<I>()
        {
            nint instance = _factory.ActivateInstance();
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref instance).As<I>();
        }

        /// <summary>
        /// Each call builds a new managed handler around the given delegate and passes the delegate
        /// on as is, null included.
        /// </summary>
        public global::InAppFeedback.EventMessageHandler CreateEventMessageHandler(global::InAppFeedback.GetFeedbackInitDataDelegate getInitFeedbackData) => new global::InAppFeedback.EventMessageHandler(getInitFeedbackData);
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.UrlOptions))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::ABI.Impl.InAppFeedback.IUrlOptionsClass))]
    internal sealed class UrlOptions : global::ABI.Impl.InAppFeedback.IUrlOptionsClass
    {
        /// <summary>
        /// Every property below reads and writes this one UrlOptions object, so a value set through
        /// one wrapper is seen through any other wrapper over the same object.
        /// </summary>
        private readonly global::InAppFeedback.UrlOptions _comp;

        public UrlOptions(global::InAppFeedback.UrlOptions comp) => _comp = comp;

        public static implicit operator global::InAppFeedback.UrlOptions(UrlOptions comp) => comp._comp;

        public static implicit operator UrlOptions(global::InAppFeedback.UrlOptions comp) => new UrlOptions(comp);

        public static global::InAppFeedback.UrlOptions FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::InAppFeedback.UrlOptions>.FromAbi(thisPtr);

        public bool IsProduction
        {
            get => _comp.IsProduction;
            set => _comp.IsProduction = value;
        }

        /// <summary>
        /// Theme and InitialThemeProperties cross the boundary as the managed enum and data types
        /// and are stored directly on the managed options.
        /// </summary>
        public global::InAppFeedback.LookupValues.Theme Theme
        {
            get => _comp.Theme;
            set => _comp.Theme = value;
        }

        public global::InAppFeedback.Data.ThemeProperties InitialThemeProperties
        {
            get => _comp.InitialThemeProperties;
            set => _comp.InitialThemeProperties = value;
        }

        public string PkgVer
        {
            get => _comp.PkgVer;
            set => _comp.PkgVer = value;
        }

        public string Culture
        {
            get => _comp.Culture;
            set => _comp.Culture = value;
        }

        /// <summary>
        /// AppId and ClientFeedbackId below are nullable, and null passes through unchanged in both
        /// directions.
        /// </summary>
        public int? AppId
        {
            get => _comp.AppId;
            set => _comp.AppId = value;
        }

        public global::System.Guid? ClientFeedbackId
        {
            get => _comp.ClientFeedbackId;
            set => _comp.ClientFeedbackId = value;
        }

        /// <summary>
        /// Url has no setter, and the wrapper computes nothing itself; each read returns the value
        /// the managed UrlOptions gives at that moment.
        /// </summary>
        public global::System.Uri Url => _comp.Url;
    }

    /// <summary>
    /// UrlOptions objects come from the activatable base with no constructor arguments, and callers
    /// then fill them in through the setters above.
    /// </summary>
    internal class UrlOptionsServerActivationFactory : global::WinRT.ActivatableComponentActivationFactory<global::InAppFeedback.UrlOptions>
    {
        private static readonly UrlOptionsServerActivationFactory _factory = new UrlOptionsServerActivationFactory();

        static UrlOptionsServerActivationFactory()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.UrlOptions).TypeHandle);
        }

        public static nint Make()
        {
            using var objRef = global::WinRT.MarshalInspectable<UrlOptionsServerActivationFactory>.CreateMarshaler(_factory, true).As<global::ABI.WinRT.Interop.IActivationFactory.Vftbl>();
            return objRef.GetRef();
        }

        public static global::WinRT.ObjectReference<I> ActivateInstance<I>()
        {
            nint instance = _factory.ActivateInstance();
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref instance).As<I>();
        }
    }
}
namespace ABI.Impl.InAppFeedback.Services
{
    /// <summary>
    /// Factory for PayloadConverter in the Services namespace, following the same activatable
    /// pattern as UrlOptionsServerActivationFactory.
    /// </summary>
    internal class PayloadConverterServerActivationFactory : global::WinRT.ActivatableComponentActivationFactory<global::InAppFeedback.Services.PayloadConverter>
    {
        private static readonly PayloadConverterServerActivationFactory _factory = new PayloadConverterServerActivationFactory();

        static PayloadConverterServerActivationFactory()
        {
            // Runs the managed PayloadConverter static constructor before the first activation
            // through this factory.
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.Services.PayloadConverter).TypeHandle);
        }

        public static nint Make()
        {
            using var objRef = global::WinRT.MarshalInspectable<PayloadConverterServerActivationFactory>.CreateMarshaler(_factory, true).As<global::ABI.WinRT.Interop.IActivationFactory.Vftbl>();
            // As in the other Make methods, the caller receives an IActivationFactory pointer that
            // it owns and must release.
            return objRef.GetRef();
        }

        public static global::WinRT.ObjectReference<I> ActivateInstance<I>()
        {
            nint instance = _factory.ActivateInstance();
            // The reference handed over by the base is attached, then queried for I.
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref instance).As<I>();
        }
    }
}
