/*
 * Carries error event messages between the component and Windows Runtime callers. A sealed wrapper
 * forwards Event and an OnErrorEventData payload to the component message it holds, and a factory
 * makes the type activatable. Any value set through the wrapper lands on the component, so the
 * component stays the single source of truth. The factory uses one static instance for both Make
 * and ActivateInstance.
 */
namespace ABI.Impl.InAppFeedback.EventDataMessage
{
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.InAppFeedback.EventDataMessage.OnErrorEventDataMessage))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::ABI.Impl.InAppFeedback.EventDataMessage.IOnErrorEventDataMessageClass))]
    internal sealed class OnErrorEventDataMessage : global::ABI.Impl.InAppFeedback.IEventMessage, global::ABI.Impl.InAppFeedback.EventDataMessage.IOnErrorEventDataMessageClass
    {
        private readonly global::InAppFeedback.EventDataMessage.OnErrorEventDataMessage _comp;
        internal static global::System.Guid IID => typeof(global::ABI.Impl.InAppFeedback.EventDataMessage.IOnErrorEventDataMessageClass).GUID;

        /// <summary>
        /// Wraps the component as given; every later property call goes to this object.
        /// </summary>
        public OnErrorEventDataMessage(global::InAppFeedback.EventDataMessage.OnErrorEventDataMessage comp) => _comp = comp;
        /// <summary>
        /// Unwrapping returns the exact component the wrapper was built around.
        /// </summary>
        public static implicit operator global::InAppFeedback.EventDataMessage.OnErrorEventDataMessage(OnErrorEventDataMessage comp) => comp._comp;
        public static implicit operator OnErrorEventDataMessage(global::InAppFeedback.EventDataMessage.OnErrorEventDataMessage comp) => new OnErrorEventDataMessage(comp);
        public static global::InAppFeedback.EventDataMessage.OnErrorEventDataMessage FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::InAppFeedback.EventDataMessage.OnErrorEventDataMessage>.FromAbi(thisPtr);

        string global::ABI.Impl.InAppFeedback.IEventMessage.Event
        {
            get => Event;
            set => Event = value;
        }

        public string Event
        {
            // Both the get and the set go through the component's IEventMessage view rather than a
            // member of the concrete message class.
            get => ((global::InAppFeedback.IEventMessage)_comp).Event;
            set => ((global::InAppFeedback.IEventMessage)_comp).Event = value;
        }

        /// <summary>
        /// The error payload is read and replaced directly on the component.
        /// </summary>
        public global::InAppFeedback.EventData.OnErrorEventData EventArgs
        {
            get => _comp.EventArgs;
            set => _comp.EventArgs = value;
        }
    }

    internal class OnErrorEventDataMessageServerActivationFactory : global::WinRT.ActivatableComponentActivationFactory<global::InAppFeedback.EventDataMessage.OnErrorEventDataMessage>
    {
        private static readonly OnErrorEventDataMessageServerActivationFactory _factory = new OnErrorEventDataMessageServerActivationFactory();

        static OnErrorEventDataMessageServerActivationFactory()
        {
            // Running the component's type initializer here settles its static state before any
            // instance is activated.
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.EventDataMessage.OnErrorEventDataMessage).TypeHandle);
        }

        public static nint Make()
        {
            // Queries the shared factory for its IActivationFactory interface and returns a
            // pointer that the caller must release.
            using var activationFactoryObjRef = global::WinRT.MarshalInspectable<ABI.Impl.InAppFeedback.EventDataMessage.OnErrorEventDataMessageServerActivationFactory>.CreateMarshaler(_factory, true).As<ABI.WinRT.Interop.IActivationFactory.Vftbl>();
            return activationFactoryObjRef.GetRef();
        }

        public static global::WinRT.ObjectReference<I> ActivateInstance<I>()
        {
            var ifacePtr = _factory.ActivateInstance();
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref ifacePtr).As<I>();
        }
    }
}
