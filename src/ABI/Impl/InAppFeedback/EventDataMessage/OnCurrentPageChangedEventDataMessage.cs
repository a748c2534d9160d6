/*
 * Projects the page-change event message to Windows Runtime callers by wrapping the component
 * message and forwarding its members, and publishes an activation factory for it. The wrapper
 * stores no state beyond the component reference, so Event and EventArgs always reflect the
 * component. Make hands out the single static factory as an IActivationFactory pointer whose
 * reference the caller owns.
 */
namespace ABI.Impl.InAppFeedback.EventDataMessage
{
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.InAppFeedback.EventDataMessage.OnCurrentPageChangedEventDataMessage))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::ABI.Impl.InAppFeedback.EventDataMessage.IOnCurrentPageChangedEventDataMessageClass))]
    internal sealed class OnCurrentPageChangedEventDataMessage : global::ABI.Impl.InAppFeedback.IEventMessage, global::ABI.Impl.InAppFeedback.EventDataMessage.IOnCurrentPageChangedEventDataMessageClass
    {
        /// <summary>
        /// Component message that every property reads from and writes to.
        /// </summary>
        private readonly global::InAppFeedback.EventDataMessage.OnCurrentPageChangedEventDataMessage _comp;
        internal static global::System.Guid IID => typeof(global::ABI.Impl.InAppFeedback.EventDataMessage.IOnCurrentPageChangedEventDataMessageClass).GUID;

        public OnCurrentPageChangedEventDataMessage(global::InAppFeedback.EventDataMessage.OnCurrentPageChangedEventDataMessage comp) => _comp = comp;
        public static implicit operator global::InAppFeedback.EventDataMessage.OnCurrentPageChangedEventDataMessage(OnCurrentPageChangedEventDataMessage comp) => comp._comp;
        /// <summary>
        /// Converting a component yields a fresh wrapper each time, so a message may have several
        /// wrappers at once.
        /// </summary>
        public static implicit operator OnCurrentPageChangedEventDataMessage(global::InAppFeedback.EventDataMessage.OnCurrentPageChangedEventDataMessage comp) => new OnCurrentPageChangedEventDataMessage(comp);
        public static global::InAppFeedback.EventDataMessage.OnCurrentPageChangedEventDataMessage FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::InAppFeedback.EventDataMessage.OnCurrentPageChangedEventDataMessage>.FromAbi(thisPtr);

        /// <summary>
        /// The ABI interface member delegates to the public Event property rather than to the
        /// component directly, keeping one forwarding path.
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
        /// Assigning EventArgs replaces the component's payload object outright; the wrapper keeps
        /// nothing of the old one.
        /// </summary>
        public global::InAppFeedback.EventData.OnCurrentPageChangedEventData EventArgs
        {
            get => _comp.EventArgs;
            set => _comp.EventArgs = value;
        }
    }

    internal class OnCurrentPageChangedEventDataMessageServerActivationFactory : global::WinRT.ActivatableComponentActivationFactory<global::InAppFeedback.EventDataMessage.OnCurrentPageChangedEventDataMessage>
    {
        private static readonly OnCurrentPageChangedEventDataMessageServerActivationFactory _factory = new OnCurrentPageChangedEventDataMessageServerActivationFactory();

        static OnCurrentPageChangedEventDataMessageServerActivationFactory()
        {
            // Forces the component message's static initializer to run before the factory serves
            // any activation.
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.EventDataMessage.OnCurrentPageChangedEventDataMessage).TypeHandle);
        }

        public static nint Make()
        {
            using var activationFactoryObjRef = global::WinRT.MarshalInspectable<ABI.Impl.InAppFeedback.EventDataMessage.OnCurrentPageChangedEventDataMessageServerActivationFactory>.CreateMarshaler(_factory, true).As<ABI.WinRT.Interop.IActivationFactory.Vftbl>();
            return activationFactoryObjRef.GetRef();
        }

        public static global::WinRT.ObjectReference<I> ActivateInstance<I>()
        {
            // ActivateInstance on the shared factory returns a raw pointer whose reference Attach
            // takes over; As<I> then queries it for I.
            var ifacePtr = _factory.ActivateInstance();
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref ifacePtr).As<I>();
        }
    }
}
