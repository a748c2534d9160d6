/*
 * Publishes the dismiss event message to Windows Runtime callers. The wrapper forwards the event
 * name and its OnDismissEventData payload to a held component message, and the factory makes that
 * message type activatable. Calls flow one way, from the ABI interface members into the public
 * properties and then into the component. The factory's static constructor prepares the component
 * type before Make or ActivateInstance use the shared instance.
 */
namespace ABI.Impl.InAppFeedback.EventDataMessage
{
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.InAppFeedback.EventDataMessage.OnDismissEventDataMessage))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::ABI.Impl.InAppFeedback.EventDataMessage.IOnDismissEventDataMessageClass))]
    internal sealed class OnDismissEventDataMessage : global::ABI.Impl.InAppFeedback.IEventMessage, global::ABI.Impl.InAppFeedback.EventDataMessage.IOnDismissEventDataMessageClass
    {
        /// <summary>
        /// The wrapper's only state; reads and writes go straight through to it with nothing held
        /// back here.
        /// </summary>
        private readonly global::InAppFeedback.EventDataMessage.OnDismissEventDataMessage _comp;
        internal static global::System.Guid IID => typeof(global::ABI.Impl.InAppFeedback.EventDataMessage.IOnDismissEventDataMessageClass).GUID;

        public OnDismissEventDataMessage(global::InAppFeedback.EventDataMessage.OnDismissEventDataMessage comp) => _comp = comp;
        public static implicit operator global::InAppFeedback.EventDataMessage.OnDismissEventDataMessage(OnDismissEventDataMessage comp) => comp._comp;
        public static implicit operator OnDismissEventDataMessage(global::InAppFeedback.EventDataMessage.OnDismissEventDataMessage comp) => new OnDismissEventDataMessage(comp);
        /// <summary>
        /// Returns null for a zero pointer, so a missing message crosses the boundary as null
        /// rather than reaching the marshaler.
        /// </summary>
        public static global::InAppFeedback.EventDataMessage.OnDismissEventDataMessage FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::InAppFeedback.EventDataMessage.OnDismissEventDataMessage>.FromAbi(thisPtr);

        string global::ABI.Impl.InAppFeedback.IEventMessage.Event
        {
            get => Event;
            set => Event = value;
        }

        public string Event
        {
            // Cast to the component's IEventMessage so an explicit implementation of Event on the
            // message is reached.
            get => ((global::InAppFeedback.IEventMessage)_comp).Event;
            set => ((global::InAppFeedback.IEventMessage)_comp).Event = value;
        }

        public global::InAppFeedback.EventData.OnDismissEventData EventArgs
        {
            get => _comp.EventArgs;
            set => _comp.EventArgs = value;
        }
    }

    /// <summary>
    /// Derives from the activatable base parameterized with the component message, tying activation
    /// through this factory to that type.
    /// </summary>
    internal class OnDismissEventDataMessageServerActivationFactory : global::WinRT.ActivatableComponentActivationFactory<global::InAppFeedback.EventDataMessage.OnDismissEventDataMessage>
    {
        private static readonly OnDismissEventDataMessageServerActivationFactory _factory = new OnDismissEventDataMessageServerActivationFactory();

        static OnDismissEventDataMessageServerActivationFactory()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.EventDataMessage.OnDismissEventDataMessage).TypeHandle);
        }

        public static nint Make()
        {
            // GetRef adds a reference for the returned pointer; disposing the local object
            // reference at the end of the using scope leaves that reference intact.
            using var activationFactoryObjRef = global::WinRT.MarshalInspectable<ABI.Impl.InAppFeedback.EventDataMessage.OnDismissEventDataMessageServerActivationFactory>.CreateMarshaler(_factory, true).As<ABI.WinRT.Interop.IActivationFactory.Vftbl>();
            return activationFactoryObjRef.GetRef();
        }

        public static global::WinRT.ObjectReference<I> ActivateInstance<I>()
        {
            var ifacePtr = _factory.ActivateInstance();
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref ifacePtr).As<I>();
        }
    }
}
