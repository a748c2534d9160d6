/*
 * Carries the diagnostic-log attachment event across the Windows Runtime boundary. A wrapper holds
 * the component message and forwards its Event name and EventArgs payload, and an activation
 * factory exposes the type. Setters write through to the held component, so a change made through
 * the wrapper shows on the component and on any other wrapper around it. The factory keeps one
 * static instance, runs the message type's static initializer first, and returns an owned
 * IActivationFactory pointer from Make.
 */
namespace ABI.Impl.InAppFeedback.EventDataMessage
{
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.InAppFeedback.EventDataMessage.OnAttachDiagnosticsLogsEventDataMessage))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::ABI.Impl.InAppFeedback.EventDataMessage.IOnAttachDiagnosticsLogsEventDataMessageClass))]
    internal sealed class OnAttachDiagnosticsLogsEventDataMessage : global::ABI.Impl.InAppFeedback.IEventMessage, global::ABI.Impl.InAppFeedback.EventDataMessage.IOnAttachDiagnosticsLogsEventDataMessageClass
    {
        private readonly global::InAppFeedback.EventDataMessage.OnAttachDiagnosticsLogsEventDataMessage _comp;
        internal static global::System.Guid IID => typeof(global::ABI.Impl.InAppFeedback.EventDataMessage.IOnAttachDiagnosticsLogsEventDataMessageClass).GUID;

        public OnAttachDiagnosticsLogsEventDataMessage(global::InAppFeedback.EventDataMessage.OnAttachDiagnosticsLogsEventDataMessage comp) => _comp = comp;
        public static implicit operator global::InAppFeedback.EventDataMessage.OnAttachDiagnosticsLogsEventDataMessage(OnAttachDiagnosticsLogsEventDataMessage comp) => comp._comp;
        /// <summary>
        /// A new wrapper is made on each conversion from the component; the reverse conversion
        /// reads the wrapper's field and hands back that same component object.
        /// </summary>
        public static implicit operator OnAttachDiagnosticsLogsEventDataMessage(global::InAppFeedback.EventDataMessage.OnAttachDiagnosticsLogsEventDataMessage comp) => new OnAttachDiagnosticsLogsEventDataMessage(comp);
        /// <summary>
        /// Zero maps to null; any other pointer is resolved by the marshaler to the managed
        /// message.
        /// </summary>
        public static global::InAppFeedback.EventDataMessage.OnAttachDiagnosticsLogsEventDataMessage FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::InAppFeedback.EventDataMessage.OnAttachDiagnosticsLogsEventDataMessage>.FromAbi(thisPtr);

        string global::ABI.Impl.InAppFeedback.IEventMessage.Event
        {
            get => Event;
            set => Event = value;
        }

        /// <summary>
        /// Reads and writes Event through the component's IEventMessage interface, which the
        /// explicit ABI member above delegates to, so both views share one value.
        /// </summary>
        public string Event
        {
            get => ((global::InAppFeedback.IEventMessage)_comp).Event;
            set => ((global::InAppFeedback.IEventMessage)_comp).Event = value;
        }

        /// <summary>
        /// Unlike Event, EventArgs is reached as an ordinary property of the component message,
        /// with no interface cast.
        /// </summary>
        public global::InAppFeedback.EventData.OnAttachDiagnosticsLogsEventData EventArgs
        {
            get => _comp.EventArgs;
            set => _comp.EventArgs = value;
        }
    }

    internal class OnAttachDiagnosticsLogsEventDataMessageServerActivationFactory : global::WinRT.ActivatableComponentActivationFactory<global::InAppFeedback.EventDataMessage.OnAttachDiagnosticsLogsEventDataMessage>
    {
        private static readonly OnAttachDiagnosticsLogsEventDataMessageServerActivationFactory _factory = new OnAttachDiagnosticsLogsEventDataMessageServerActivationFactory();

        static OnAttachDiagnosticsLogsEventDataMessageServerActivationFactory()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.EventDataMessage.OnAttachDiagnosticsLogsEventDataMessage).TypeHandle);
        }

        public static nint Make()
        {
            using var activationFactoryObjRef = global::WinRT.MarshalInspectable<ABI.Impl.InAppFeedback.EventDataMessage.OnAttachDiagnosticsLogsEventDataMessageServerActivationFactory>.CreateMarshaler(_factory, true).As<ABI.WinRT.Interop.IActivationFactory.Vftbl>();
            return activationFactoryObjRef.GetRef();
        }

        public static global::WinRT.ObjectReference<I> ActivateInstance<I>()
        {
            var ifacePtr = _factory.ActivateInstance();
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref ifacePtr).As<I>();
        }
    }
}
