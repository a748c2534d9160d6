/*
 * The event args that were not yet exposed to Windows Runtime callers: each wrapper forwards its
 * properties to the managed args it holds, and each factory creates new args.
 */
#nullable disable
#pragma warning disable
namespace ABI.Impl.InAppFeedback.UI.Events
{
    /// <summary>
    /// Like EventMessage in RuntimeClasses.cs, each wrapper in this file holds one managed args
    /// object, forwards every member to it and keeps no state of its own.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.UI.Events.OnInitializationCompleteEventArgs))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::ABI.Impl.InAppFeedback.UI.Events.IOnInitializationCompleteEventArgsClass))]
    internal sealed class OnInitializationCompleteEventArgs : global::ABI.Impl.InAppFeedback.UI.Events.IOnInitializationCompleteEventArgsClass
    {
        /// <summary>
        /// Set once and never replaced, so every wrapper made from the same args object sees the
        /// same values.
        /// </summary>
        private readonly global::InAppFeedback.UI.Events.OnInitializationCompleteEventArgs _comp;

        public OnInitializationCompleteEventArgs(global::InAppFeedback.UI.Events.OnInitializationCompleteEventArgs comp) => _comp = comp;

        /// <summary>
        /// Returns the held args themselves; converting a null wrapper throws
        /// NullReferenceException.
        /// </summary>
        public static implicit operator global::InAppFeedback.UI.Events.OnInitializationCompleteEventArgs(OnInitializationCompleteEventArgs comp) => comp._comp;

        /// <summary>
        /// Each conversion creates a new wrapper, even for the same managed args.
        /// </summary>
        public static implicit operator OnInitializationCompleteEventArgs(global::InAppFeedback.UI.Events.OnInitializationCompleteEventArgs comp) => new OnInitializationCompleteEventArgs(comp);

        /// <summary>
        /// A zero pointer yields null; otherwise MarshalInspectable resolves the pointer to the
        /// managed args object, not to a wrapper.
        /// </summary>
        public static global::InAppFeedback.UI.Events.OnInitializationCompleteEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::InAppFeedback.UI.Events.OnInitializationCompleteEventArgs>.FromAbi(thisPtr);

        public string Status
        {
            get => _comp.Status;
            set => _comp.Status = value;
        }

        /// <summary>
        /// Timestamp and LoadTime are nullable, and null is forwarded unchanged in both directions.
        /// </summary>
        public long? Timestamp
        {
            get => _comp.Timestamp;
            set => _comp.Timestamp = value;
        }

        public long? LoadTime
        {
            get => _comp.LoadTime;
            set => _comp.LoadTime = value;
        }

        /// <summary>
        /// The getter returns the list object the managed args hold, and the setter passes the
        /// given list, null included, to the managed args without copying it here.
        /// </summary>
        public global::System.Collections.Generic.IList<string> ErrorMessages
        {
            get => _comp.ErrorMessages;
            set => _comp.ErrorMessages = value;
        }

        /// <summary>
        /// Works the same way as ErrorMessages, on the separate warnings list.
        /// </summary>
        public global::System.Collections.Generic.IList<string> WarningMessages
        {
            get => _comp.WarningMessages;
            set => _comp.WarningMessages = value;
        }
    }

    /// <summary>
    /// Uses the plain ComponentActivationFactory base together with the factory interface, so these
    /// args are created through CreateOnInitializationCompleteEventArgs with all five values.
    /// </summary>
    internal class OnInitializationCompleteEventArgsServerActivationFactory : global::WinRT.ComponentActivationFactory, global::ABI.Impl.InAppFeedback.UI.Events.IOnInitializationCompleteEventArgsFactory
    {
        private static readonly OnInitializationCompleteEventArgsServerActivationFactory _factory = new OnInitializationCompleteEventArgsServerActivationFactory();

        static OnInitializationCompleteEventArgsServerActivationFactory()
        {
            // Runs the static constructor of the managed args type before the first creation
            // through this factory.
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.UI.Events.OnInitializationCompleteEventArgs).TypeHandle);
        }

        public static nint Make()
        {
            using var objRef = global::WinRT.MarshalInspectable<OnInitializationCompleteEventArgsServerActivationFactory>.CreateMarshaler(_factory, true).As<global::ABI.WinRT.Interop.IActivationFactory.Vftbl>();
            // The returned pointer carries its own reference, which the caller must release;
            // objRef's reference is disposed on return.
            return objRef.GetRef();
        }

        public static global::WinRT.ObjectReference<I> ActivateInstance<I>()
        {
            nint instance = _factory.ActivateInstance();
            // Takes ownership of the IInspectable reference from the base, then queries it for I.
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref instance).As<I>();
        }

        /// <summary>
        /// Creates new managed args on each call and passes the five arguments through unchanged in
        /// the order of IOnInitializationCompleteEventArgsFactory.
        /// </summary>
        public global::InAppFeedback.UI.Events.OnInitializationCompleteEventArgs CreateOnInitializationCompleteEventArgs(string status, long? timestamp, long? loadTime, global::System.Collections.Generic.IList<string> errorMessages, global::System.Collections.Generic.IList<string> warningMessages) => new global::InAppFeedback.UI.Events.OnInitializationCompleteEventArgs(status, timestamp, loadTime, errorMessages, warningMessages);
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.UI.Events.OnSendScreenshotRequestedEventArgs))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::ABI.Impl.InAppFeedback.UI.Events.IOnSendScreenshotRequestedEventArgsClass))]
    internal sealed class OnSendScreenshotRequestedEventArgs : global::ABI.Impl.InAppFeedback.UI.Events.IOnSendScreenshotRequestedEventArgsClass
    {
        private readonly global::InAppFeedback.UI.Events.OnSendScreenshotRequestedEventArgs _comp;

        public OnSendScreenshotRequestedEventArgs(global::InAppFeedback.UI.Events.OnSendScreenshotRequestedEventArgs comp) => _comp = comp;

        public static implicit operator global::InAppFeedback.UI.Events.OnSendScreenshotRequestedEventArgs(OnSendScreenshotRequestedEventArgs comp) => comp._comp;

        public static implicit operator OnSendScreenshotRequestedEventArgs(global::InAppFeedback.UI.Events.OnSendScreenshotRequestedEventArgs comp) => new OnSendScreenshotRequestedEventArgs(comp);

        public static global::InAppFeedback.UI.Events.OnSendScreenshotRequestedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::InAppFeedback.UI.Events.OnSendScreenshotRequestedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Both get and set reach the managed args, so a delegate stored here by one side is
        /// exactly what the other side reads.
        /// </summary>
        public global::InAppFeedback.UI.Events.GetScreenshotInfoDelegate GetScreenshotInfo
        {
            get => _comp.GetScreenshotInfo;
            set => _comp.GetScreenshotInfo = value;
        }
    }

    /// <summary>
    /// The activatable base is given no factory interface, so these args are created only through
    /// ActivateInstance, and GetScreenshotInfo is then assigned through the setter.
    /// </summary>
    internal class OnSendScreenshotRequestedEventArgsServerActivationFactory : global::WinRT.ActivatableComponentActivationFactory<global::InAppFeedback.UI.Events.OnSendScreenshotRequestedEventArgs>
    {
        private static readonly OnSendScreenshotRequestedEventArgsServerActivationFactory _factory = new OnSendScreenshotRequestedEventArgsServerActivationFactory();

        static OnSendScreenshotRequestedEventArgsServerActivationFactory()
        {
            // Makes sure the managed args type is initialized before activation.
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.UI.Events.OnSendScreenshotRequestedEventArgs).TypeHandle);
        }

        public static nint Make()
        {
            using var objRef = global::WinRT.MarshalInspectable<OnSendScreenshotRequestedEventArgsServerActivationFactory>.CreateMarshaler(_factory, true).As<global::ABI.WinRT.Interop.IActivationFactory.Vftbl>();
            // Hands out a new owned reference to the singleton, as the other Make methods do.
            return objRef.GetRef();
        }

        public static global::WinRT.ObjectReference<I> ActivateInstance<I>()
        {
            nint instance = _factory.ActivateInstance();
            // Attaches the instance from the activatable base and queries it for I.
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref instance).As<I>();
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.UI.Events.OnSetTitleEventArgs))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::ABI.Impl.InAppFeedback.UI.Events.IOnSetTitleEventArgsClass))]
    internal sealed class OnSetTitleEventArgs : global::ABI.Impl.InAppFeedback.UI.Events.IOnSetTitleEventArgsClass
    {
        /// <summary>
        /// The managed title args behind this wrapper, fixed at construction.
        /// </summary>
        private readonly global::InAppFeedback.UI.Events.OnSetTitleEventArgs _comp;

        public OnSetTitleEventArgs(global::InAppFeedback.UI.Events.OnSetTitleEventArgs comp) => _comp = comp;

        public static implicit operator global::InAppFeedback.UI.Events.OnSetTitleEventArgs(OnSetTitleEventArgs comp) => comp._comp;

        public static implicit operator OnSetTitleEventArgs(global::InAppFeedback.UI.Events.OnSetTitleEventArgs comp) => new OnSetTitleEventArgs(comp);

        public static global::InAppFeedback.UI.Events.OnSetTitleEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::InAppFeedback.UI.Events.OnSetTitleEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Get-only here, so across the boundary the title comes only from
        /// CreateOnSetTitleEventArgs.
        /// </summary>
        public string Title => _comp.Title;
    }

    /// <summary>
    /// Pairs ComponentActivationFactory with IOnSetTitleEventArgsFactory, because the title must be
    /// supplied at creation.
    /// </summary>
    internal class OnSetTitleEventArgsServerActivationFactory : global::WinRT.ComponentActivationFactory, global::ABI.Impl.InAppFeedback.UI.Events.IOnSetTitleEventArgsFactory
    {
        private static readonly OnSetTitleEventArgsServerActivationFactory _factory = new OnSetTitleEventArgsServerActivationFactory();

        static OnSetTitleEventArgsServerActivationFactory()
        {
            // Initializes the managed title args type before first use.
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.UI.Events.OnSetTitleEventArgs).TypeHandle);
        }

        public static nint Make()
        {
            using var objRef = global::WinRT.MarshalInspectable<OnSetTitleEventArgsServerActivationFactory>.CreateMarshaler(_factory, true).As<global::ABI.WinRT.Interop.IActivationFactory.Vftbl>();
            // The caller owns the reference returned here.
            return objRef.GetRef();
        }

        public static global::WinRT.ObjectReference<I> ActivateInstance<I>()
        {
            nint instance = _factory.ActivateInstance();
            // Queries the attached instance for I; an interface the object lacks makes this fail.
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref instance).As<I>();
        }

        /// <summary>
        /// Creates new managed args for each call; the title string, null included, goes to the
        /// managed constructor as given.
        /// </summary>
        public global::InAppFeedback.UI.Events.OnSetTitleEventArgs CreateOnSetTitleEventArgs(string title) => new global::InAppFeedback.UI.Events.OnSetTitleEventArgs(title);
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.UI.Events.OnSubmitButtonStateChangedEventArgs))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::ABI.Impl.InAppFeedback.UI.Events.IOnSubmitButtonStateChangedEventArgsClass))]
    internal sealed class OnSubmitButtonStateChangedEventArgs : global::ABI.Impl.InAppFeedback.UI.Events.IOnSubmitButtonStateChangedEventArgsClass
    {
        /// <summary>
        /// Managed button-state args behind this wrapper.
        /// </summary>
        private readonly global::InAppFeedback.UI.Events.OnSubmitButtonStateChangedEventArgs _comp;

        public OnSubmitButtonStateChangedEventArgs(global::InAppFeedback.UI.Events.OnSubmitButtonStateChangedEventArgs comp) => _comp = comp;

        public static implicit operator global::InAppFeedback.UI.Events.OnSubmitButtonStateChangedEventArgs(OnSubmitButtonStateChangedEventArgs comp) => comp._comp;

        public static implicit operator OnSubmitButtonStateChangedEventArgs(global::InAppFeedback.UI.Events.OnSubmitButtonStateChangedEventArgs comp) => new OnSubmitButtonStateChangedEventArgs(comp);

        public static global::InAppFeedback.UI.Events.OnSubmitButtonStateChangedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::InAppFeedback.UI.Events.OnSubmitButtonStateChangedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Reads and writes reach the managed args directly, so a change made through any wrapper
        /// over them is visible through all of them.
        /// </summary>
        public bool IsEnabled
        {
            get => _comp.IsEnabled;
            set => _comp.IsEnabled = value;
        }
    }

    /// <summary>
    /// Activatable with no factory interface; IsEnabled is set through the property after
    /// activation.
    /// </summary>
    internal class OnSubmitButtonStateChangedEventArgsServerActivationFactory : global::WinRT.ActivatableComponentActivationFactory<global::InAppFeedback.UI.Events.OnSubmitButtonStateChangedEventArgs>
    {
        private static readonly OnSubmitButtonStateChangedEventArgsServerActivationFactory _factory = new OnSubmitButtonStateChangedEventArgsServerActivationFactory();

        static OnSubmitButtonStateChangedEventArgsServerActivationFactory()
        {
            // Initializes the managed button-state args type first.
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.UI.Events.OnSubmitButtonStateChangedEventArgs).TypeHandle);
        }

        public static nint Make()
        {
            using var objRef = global::WinRT.MarshalInspectable<OnSubmitButtonStateChangedEventArgsServerActivationFactory>.CreateMarshaler(_factory, true).As<global::ABI.WinRT.Interop.IActivationFactory.Vftbl>();
            // Returns a caller-owned IActivationFactory pointer.
            return objRef.GetRef();
        }

        public static global::WinRT.ObjectReference<I> ActivateInstance<I>()
        {
            nint instance = _factory.ActivateInstance();
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref instance).As<I>();
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.UI.Events.OnSuccessEventArgs))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::ABI.Impl.InAppFeedback.UI.Events.IOnSuccessEventArgsClass))]
    internal sealed class OnSuccessEventArgs : global::ABI.Impl.InAppFeedback.UI.Events.IOnSuccessEventArgsClass
    {
        /// <summary>
        /// Managed success args behind this wrapper.
        /// </summary>
        private readonly global::InAppFeedback.UI.Events.OnSuccessEventArgs _comp;

        public OnSuccessEventArgs(global::InAppFeedback.UI.Events.OnSuccessEventArgs comp) => _comp = comp;

        public static implicit operator global::InAppFeedback.UI.Events.OnSuccessEventArgs(OnSuccessEventArgs comp) => comp._comp;

        public static implicit operator OnSuccessEventArgs(global::InAppFeedback.UI.Events.OnSuccessEventArgs comp) => new OnSuccessEventArgs(comp);

        public static global::InAppFeedback.UI.Events.OnSuccessEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::InAppFeedback.UI.Events.OnSuccessEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Get-only, and returned as the same string the managed args hold.
        /// </summary>
        public string ClientFeedbackId => _comp.ClientFeedbackId;
    }

    /// <summary>
    /// Uses ComponentActivationFactory with IOnSuccessEventArgsFactory, so the feedback ID is
    /// supplied when the args are created.
    /// </summary>
    internal class OnSuccessEventArgsServerActivationFactory : global::WinRT.ComponentActivationFactory, global::ABI.Impl.InAppFeedback.UI.Events.IOnSuccessEventArgsFactory
    {
        private static readonly OnSuccessEventArgsServerActivationFactory _factory = new OnSuccessEventArgsServerActivationFactory();

        static OnSuccessEventArgsServerActivationFactory()
        {
            // Runs the managed success args static constructor before the factory is used.
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.UI.Events.OnSuccessEventArgs).TypeHandle);
        }

        public static nint Make()
        {
            using var objRef = global::WinRT.MarshalInspectable<OnSuccessEventArgsServerActivationFactory>.CreateMarshaler(_factory, true).As<global::ABI.WinRT.Interop.IActivationFactory.Vftbl>();
            // Disposing objRef leaves the returned pointer valid because GetRef added a reference
            // for the caller.
            return objRef.GetRef();
        }

        public static global::WinRT.ObjectReference<I> ActivateInstance<I>()
        {
            nint instance = _factory.ActivateInstance();
            // Takes over the activated instance's reference and returns it as I.
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref instance).As<I>();
        }

        /// <summary>
        /// Builds new managed success args from the given ID string on each call.
        /// </summary>
        public global::InAppFeedback.UI.Events.OnSuccessEventArgs CreateOnSuccessEventArgs(string clientFeedbackId) => new global::InAppFeedback.UI.Events.OnSuccessEventArgs(clientFeedbackId);
    }
}
