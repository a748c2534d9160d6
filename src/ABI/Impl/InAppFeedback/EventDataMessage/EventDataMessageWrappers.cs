/*
 * The event data messages that were not yet exposed to Windows Runtime callers: each wrapper forwards
 * Event and EventArgs to the managed message it holds, and each factory activates a new message.
 */
#nullable disable
#pragma warning disable
namespace ABI.Impl.InAppFeedback.EventDataMessage
{
    /// <summary>
    /// Wraps a managed OnInitializationCompleteEventDataMessage and answers both the shared ABI
    /// IEventMessage interface and the message-specific one; all state lives in the managed
    /// message.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.EventDataMessage.OnInitializationCompleteEventDataMessage))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::ABI.Impl.InAppFeedback.EventDataMessage.IOnInitializationCompleteEventDataMessageClass))]
    internal sealed class OnInitializationCompleteEventDataMessage : global::ABI.Impl.InAppFeedback.IEventMessage, global::ABI.Impl.InAppFeedback.EventDataMessage.IOnInitializationCompleteEventDataMessageClass
    {
        private readonly global::InAppFeedback.EventDataMessage.OnInitializationCompleteEventDataMessage _comp;
        /// <summary>
        /// Computed from the interface's Guid attribute on every read rather than stored, unlike
        /// the static field the event data wrappers use.
        /// </summary>
        internal static global::System.Guid IID => typeof(global::ABI.Impl.InAppFeedback.EventDataMessage.IOnInitializationCompleteEventDataMessageClass).GUID;

        /// <summary>
        /// Holds the given message without copying it, so the wrapper and the managed code see the
        /// same Event and EventArgs.
        /// </summary>
        public OnInitializationCompleteEventDataMessage(global::InAppFeedback.EventDataMessage.OnInitializationCompleteEventDataMessage comp) => _comp = comp;

        public static implicit operator global::InAppFeedback.EventDataMessage.OnInitializationCompleteEventDataMessage(OnInitializationCompleteEventDataMessage comp) => comp._comp;

        /// <summary>
        /// Wrapping always creates a new wrapper over the same managed message.
        /// </summary>
        public static implicit operator OnInitializationCompleteEventDataMessage(global::InAppFeedback.EventDataMessage.OnInitializationCompleteEventDataMessage comp) => new OnInitializationCompleteEventDataMessage(comp);

        /// <summary>
        /// Zero maps to null; other pointers resolve through MarshalInspectable to the managed
        /// message.
        /// </summary>
        public static global::InAppFeedback.EventDataMessage.OnInitializationCompleteEventDataMessage FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::InAppFeedback.EventDataMessage.OnInitializationCompleteEventDataMessage>.FromAbi(thisPtr);

        /// <summary>
        /// The explicit IEventMessage member forwards to the public Event property, so both
        /// interfaces read and write one value.
        /// </summary>
        string global::ABI.Impl.InAppFeedback.IEventMessage.Event
        {
            get => Event;
            set => Event = value;
        }

        public string Event
        {
            // Casting to the managed IEventMessage reaches Event whether the managed class exposes
            // it publicly or only as an explicit interface member.
            get => ((global::InAppFeedback.IEventMessage)_comp).Event;
            set => ((global::InAppFeedback.IEventMessage)_comp).Event = value;
        }

        /// <summary>
        /// The wrapper passes the managed event data object, or null, through in both directions
        /// without copying or checking it.
        /// </summary>
        public global::InAppFeedback.EventData.OnInitializationCompleteEventData EventArgs
        {
            get => _comp.EventArgs;
            set => _comp.EventArgs = value;
        }
    }

    /// <summary>
    /// Derives from the generic activatable base, so a new message comes from the parameterless
    /// constructor and callers then set Event and EventArgs.
    /// </summary>
    internal class OnInitializationCompleteEventDataMessageServerActivationFactory : global::WinRT.ActivatableComponentActivationFactory<global::InAppFeedback.EventDataMessage.OnInitializationCompleteEventDataMessage>
    {
        /// <summary>
        /// Singleton factory, created by the field initializer before the static constructor body
        /// runs.
        /// </summary>
        private static readonly OnInitializationCompleteEventDataMessageServerActivationFactory _factory = new OnInitializationCompleteEventDataMessageServerActivationFactory();

        static OnInitializationCompleteEventDataMessageServerActivationFactory()
        {
            // Runs the managed message's type initializer before the factory hands out any
            // message.
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.EventDataMessage.OnInitializationCompleteEventDataMessage).TypeHandle);
        }

        public static nint Make()
        {
            // Wraps the singleton as an IActivationFactory reference; the using releases this
            // local one after GetRef has added the reference the caller receives.
            using var objRef = global::WinRT.MarshalInspectable<OnInitializationCompleteEventDataMessageServerActivationFactory>.CreateMarshaler(_factory, true).As<global::ABI.WinRT.Interop.IActivationFactory.Vftbl>();
            return objRef.GetRef();
        }

        public static global::WinRT.ObjectReference<I> ActivateInstance<I>()
        {
            // Activation yields a raw IInspectable pointer, which Attach adopts without adding a
            // reference before As<I> queries for the requested interface.
            nint instance = _factory.ActivateInstance();
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref instance).As<I>();
        }
    }

    /// <summary>
    /// Same layout as the initialization message wrapper, over the success message whose EventArgs
    /// carries the client feedback ID the example program prints.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.EventDataMessage.OnSuccessEventDataMessage))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::ABI.Impl.InAppFeedback.EventDataMessage.IOnSuccessEventDataMessageClass))]
    internal sealed class OnSuccessEventDataMessage : global::ABI.Impl.InAppFeedback.IEventMessage, global::ABI.Impl.InAppFeedback.EventDataMessage.IOnSuccessEventDataMessageClass
    {
        private readonly global::InAppFeedback.EventDataMessage.OnSuccessEventDataMessage _comp;
        internal static global::System.Guid IID => typeof(global::ABI.Impl.InAppFeedback.EventDataMessage.IOnSuccessEventDataMessageClass).GUID;

        public OnSuccessEventDataMessage(global::InAppFeedback.EventDataMessage.OnSuccessEventDataMessage comp) => _comp = comp;

        public static implicit operator global::InAppFeedback.EventDataMessage.OnSuccessEventDataMessage(OnSuccessEventDataMessage comp) => comp._comp;

        public static implicit operator OnSuccessEventDataMessage(global::InAppFeedback.EventDataMessage.OnSuccessEventDataMessage comp) => new OnSuccessEventDataMessage(comp);

        public static global::InAppFeedback.EventDataMessage.OnSuccessEventDataMessage FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::InAppFeedback.EventDataMessage.OnSuccessEventDataMessage>.FromAbi(thisPtr);

        /// <summary>
        /// As above, the explicit member and the public Event share one value held by the managed
        /// message.
        /// </summary>
        string global::ABI.Impl.InAppFeedback.IEventMessage.Event
        {
            get => Event;
            set => Event = value;
        }

        public string Event
        {
            get => ((global::InAppFeedback.IEventMessage)_comp).Event;
            set => ((global::InAppFeedback.IEventMessage)_comp).Event = value;
        }

        /// <summary>
        /// Reads and replaces the success data on the managed message directly.
        /// </summary>
        public global::InAppFeedback.EventData.OnSuccessEventData EventArgs
        {
            get => _comp.EventArgs;
            set => _comp.EventArgs = value;
        }
    }

    /// <summary>
    /// Activatable through the generic base, like each message factory in this namespace.
    /// </summary>
    internal class OnSuccessEventDataMessageServerActivationFactory : global::WinRT.ActivatableComponentActivationFactory<global::InAppFeedback.EventDataMessage.OnSuccessEventDataMessage>
    {
        private static readonly OnSuccessEventDataMessageServerActivationFactory _factory = new OnSuccessEventDataMessageServerActivationFactory();

        static OnSuccessEventDataMessageServerActivationFactory()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.EventDataMessage.OnSuccessEventDataMessage).TypeHandle);
        }

        public static nint Make()
        {
            using var objRef = global::WinRT.MarshalInspectable<OnSuccessEventDataMessageServerActivationFactory>.CreateMarshaler(_factory, true).As<global::ABI.WinRT.Interop.IActivationFactory.Vftbl>();
            return objRef.GetRef();
        }

        public static global::WinRT.ObjectReference<I> ActivateInstance<I>()
        {
            nint instance = _factory.ActivateInstance();
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref instance).As<I>();
        }
    }

    /// <summary>
    /// Wrapper for the message that carries the submit button's enabled state; its layout matches
    /// the two wrappers above.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.EventDataMessage.OnSubmitButtonStateChangedEventDataMessage))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::ABI.Impl.InAppFeedback.EventDataMessage.IOnSubmitButtonStateChangedEventDataMessageClass))]
    internal sealed class OnSubmitButtonStateChangedEventDataMessage : global::ABI.Impl.InAppFeedback.IEventMessage, global::ABI.Impl.InAppFeedback.EventDataMessage.IOnSubmitButtonStateChangedEventDataMessageClass
    {
        private readonly global::InAppFeedback.EventDataMessage.OnSubmitButtonStateChangedEventDataMessage _comp;
        /// <summary>
        /// Like the other IID properties, this reads the interface Guid on each call, so it follows
        /// any change to the attribute.
        /// </summary>
        internal static global::System.Guid IID => typeof(global::ABI.Impl.InAppFeedback.EventDataMessage.IOnSubmitButtonStateChangedEventDataMessageClass).GUID;

        public OnSubmitButtonStateChangedEventDataMessage(global::InAppFeedback.EventDataMessage.OnSubmitButtonStateChangedEventDataMessage comp) => _comp = comp;

        public static implicit operator global::InAppFeedback.EventDataMessage.OnSubmitButtonStateChangedEventDataMessage(OnSubmitButtonStateChangedEventDataMessage comp) => comp._comp;

        public static implicit operator OnSubmitButtonStateChangedEventDataMessage(global::InAppFeedback.EventDataMessage.OnSubmitButtonStateChangedEventDataMessage comp) => new OnSubmitButtonStateChangedEventDataMessage(comp);

        public static global::InAppFeedback.EventDataMessage.OnSubmitButtonStateChangedEventDataMessage FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::InAppFeedback.EventDataMessage.OnSubmitButtonStateChangedEventDataMessage>.FromAbi(thisPtr);

        string global::ABI.Impl.InAppFeedback.IEventMessage.Event
        {
            get => Event;
            set => Event = value;
        }

        public string Event
        {
            get => ((global::InAppFeedback.IEventMessage)_comp).Event;
            set => ((global::InAppFeedback.IEventMessage)_comp).Event = value;
        }

        /// <summary>
        /// EventArgs holds OnSubmitButtonStateChangedEventData, the object whose IsEnabled flag the
        /// example program reads after deserializing.
        /// </summary>
        public global::InAppFeedback.EventData.OnSubmitButtonStateChangedEventData EventArgs
        {
            get => _comp.EventArgs;
            set => _comp.EventArgs = value;
        }
    }

    /// <summary>
    /// Same structure as the other message factories, differing only in the managed message type it
    /// names.
    /// </summary>
    internal class OnSubmitButtonStateChangedEventDataMessageServerActivationFactory : global::WinRT.ActivatableComponentActivationFactory<global::InAppFeedback.EventDataMessage.OnSubmitButtonStateChangedEventDataMessage>
    {
        private static readonly OnSubmitButtonStateChangedEventDataMessageServerActivationFactory _factory = new OnSubmitButtonStateChangedEventDataMessageServerActivationFactory();

        static OnSubmitButtonStateChangedEventDataMessageServerActivationFactory()
        {
            // Forces OnSubmitButtonStateChangedEventDataMessage's type initializer to run first.
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.EventDataMessage.OnSubmitButtonStateChangedEventDataMessage).TypeHandle);
        }

        public static nint Make()
        {
            using var objRef = global::WinRT.MarshalInspectable<OnSubmitButtonStateChangedEventDataMessageServerActivationFactory>.CreateMarshaler(_factory, true).As<global::ABI.WinRT.Interop.IActivationFactory.Vftbl>();
            // The caller owns the one reference GetRef added.
            return objRef.GetRef();
        }

        public static global::WinRT.ObjectReference<I> ActivateInstance<I>()
        {
            nint instance = _factory.ActivateInstance();
            // As<I> gives back a reference typed as the interface the caller asked for.
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref instance).As<I>();
        }
    }
}
