/*
 * Hands form data extracted for the host across the Windows Runtime boundary. A wrapper around the
 * component message forwards the Event name and the OnExtractFormDataForHostEventData payload, and
 * a factory exposes the type. Conversions go both ways implicitly, and each component-to-wrapper
 * conversion allocates a new wrapper. The factory's static constructor runs the message type's
 * initializer, and both Make and ActivateInstance use the one static factory instance.
 */
namespace ABI.Impl.InAppFeedback.EventDataMessage
{
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.InAppFeedback.EventDataMessage.OnExtractFormDataForHostEventDataMessage))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::ABI.Impl.InAppFeedback.EventDataMessage.IOnExtractFormDataForHostEventDataMessageClass))]
    internal sealed class OnExtractFormDataForHostEventDataMessage : global::ABI.Impl.InAppFeedback.IEventMessage, global::ABI.Impl.InAppFeedback.EventDataMessage.IOnExtractFormDataForHostEventDataMessageClass
    {
        /// <summary>
        /// Held for the wrapper's lifetime; being readonly, it cannot be swapped for another
        /// message after construction.
        /// </summary>
        private readonly global::InAppFeedback.EventDataMessage.OnExtractFormDataForHostEventDataMessage _comp;
        internal static global::System.Guid IID => typeof(global::ABI.Impl.InAppFeedback.EventDataMessage.IOnExtractFormDataForHostEventDataMessageClass).GUID;

        public OnExtractFormDataForHostEventDataMessage(global::InAppFeedback.EventDataMessage.OnExtractFormDataForHostEventDataMessage comp) => _comp = comp;
        public static implicit operator global::InAppFeedback.EventDataMessage.OnExtractFormDataForHostEventDataMessage(OnExtractFormDataForHostEventDataMessage comp) => comp._comp;
        public static implicit operator OnExtractFormDataForHostEventDataMessage(global::InAppFeedback.EventDataMessage.OnExtractFormDataForHostEventDataMessage comp) => new OnExtractFormDataForHostEventDataMessage(comp);
        /// <summary>
        /// Null for a zero pointer; otherwise the marshaler returns the managed message the pointer
        /// refers to.
        /// </summary>
        public static global::InAppFeedback.EventDataMessage.OnExtractFormDataForHostEventDataMessage FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::InAppFeedback.EventDataMessage.OnExtractFormDataForHostEventDataMessage>.FromAbi(thisPtr);

        /// <summary>
        /// Explicit implementation for the ABI interface; it defers to the public property, so both
        /// share one forwarding path into the component.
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
        /// A set replaces the payload on the component, and a get returns the component's current
        /// payload.
        /// </summary>
        public global::InAppFeedback.EventData.OnExtractFormDataForHostEventData EventArgs
        {
            get => _comp.EventArgs;
            set => _comp.EventArgs = value;
        }
    }

    internal class OnExtractFormDataForHostEventDataMessageServerActivationFactory : global::WinRT.ActivatableComponentActivationFactory<global::InAppFeedback.EventDataMessage.OnExtractFormDataForHostEventDataMessage>
    {
        /// <summary>
        /// One factory instance, created when this class's static fields are initialized.
        /// </summary>
        private static readonly OnExtractFormDataForHostEventDataMessageServerActivationFactory _factory = new OnExtractFormDataForHostEventDataMessageServerActivationFactory();

        static OnExtractFormDataForHostEventDataMessageServerActivationFactory()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.EventDataMessage.OnExtractFormDataForHostEventDataMessage).TypeHandle);
        }

        public static nint Make()
        {
            using var activationFactoryObjRef = global::WinRT.MarshalInspectable<ABI.Impl.InAppFeedback.EventDataMessage.OnExtractFormDataForHostEventDataMessageServerActivationFactory>.CreateMarshaler(_factory, true).As<ABI.WinRT.Interop.IActivationFactory.Vftbl>();
            return activationFactoryObjRef.GetRef();
        }

        public static global::WinRT.ObjectReference<I> ActivateInstance<I>()
        {
            // The raw pointer from ActivateInstance is attached without an extra AddRef, so the
            // returned reference owns it; As<I> performs the interface query.
            var ifacePtr = _factory.ActivateInstance();
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref ifacePtr).As<I>();
        }
    }
}
