/*
 * Connects the library's types to Windows Runtime activation and events. A native caller passes a
 * full runtime class name to Module.GetActivationFactory, which matches it against a fixed list
 * and returns a pointer to that class's activation factory, or zero when nothing matches. Each of
 * the four event source classes serves one typed event whose sender is InAppFeedbackView.
 * Subscribed managed handlers are kept in the inherited state, and one invoker delegate, marshaled
 * for the native side, calls whatever handlers are held at the moment the event fires.
 * IActivationFactoryVftbl mirrors the native layout of the factory interface, so its
 * ActivateInstance slot can be called through a function pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using WinRT;
using ABI.System.Collections.Generic;

namespace WinRT
{
    /// <summary>
    /// Event source for the TypedEventHandler with InAppFeedbackView as sender and
    /// OnSetTitleEventArgs as arguments. The three classes after it repeat this shape with other
    /// argument types, so a change to the pattern has to be made in all four to keep them
    /// consistent.
    /// </summary>
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__InAppFeedback_UI_InAppFeedbackView__global__InAppFeedback_UI_Events_OnSetTitleEventArgs_ : EventSource<Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSetTitleEventArgs>>
    {
        /// <summary>
        /// Wraps a handler of this exact delegate type as the reference value passed across the
        /// interop boundary. CreateMarshaler2 belongs to the ABI form of the same generic handler,
        /// so its type arguments must match the ones in the base class exactly.
        /// </summary>
        protected override ObjectReferenceValue CreateMarshaler(Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSetTitleEventArgs> del) =>
                ABI.Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSetTitleEventArgs>.CreateMarshaler2(del);
        /// <summary>
        /// The new state is bound to the native object pointer and the index held by this source,
        /// which ties the handlers registered through it to this one event on this one object.
        /// </summary>
        protected override State CreateEventState() => new EventState(_obj.ThisPtr, _index);
        /// <summary>
        /// Keeps the combined managed handlers in the inherited del field and supplies the single
        /// delegate that the native side calls when the event is raised.
        /// </summary>
        private class EventState : State
        {
            public EventState(IntPtr obj, int index) : base(obj, index) { }
            /// <summary>
            /// The returned lambda captures no handler list of its own. It reads del each time the
            /// event fires, so handlers added or removed after registration take effect without
            /// registering again.
            /// </summary>
            protected override Delegate GetEventInvoke() => new Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSetTitleEventArgs> ((sender, args) =>
            {
                // del is held as a plain Delegate, so it is cast back to the typed handler before
                // being invoked with the typed sender and arguments.
                var eventInvoke = (Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSetTitleEventArgs>)del;
                // When no handler is held, del is null and the null-conditional call does nothing
                // instead of throwing. Otherwise each combined handler runs in the order it was
                // added, with the original sender and arguments.
                eventInvoke?.Invoke(sender, args);
            });
        }
    }

    /// <summary>
    /// Second source, for OnSendScreenshotRequestedEventArgs. It differs from the first only in the
    /// argument type, and it reads del at call time in the same way.
    /// </summary>
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__InAppFeedback_UI_InAppFeedbackView__global__InAppFeedback_UI_Events_OnSendScreenshotRequestedEventArgs_ : EventSource<Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSendScreenshotRequestedEventArgs>>
    {
        protected override ObjectReferenceValue CreateMarshaler(Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSendScreenshotRequestedEventArgs> del) =>
                ABI.Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSendScreenshotRequestedEventArgs>.CreateMarshaler2(del);
        /// <summary>
        /// Each call creates a fresh state tied to this source's object pointer and index; the
        /// state is not shared with the other three sources.
        /// </summary>
        protected override State CreateEventState() => new EventState(_obj.ThisPtr, _index);
        private class EventState : State
        {
            public EventState(IntPtr obj, int index) : base(obj, index) { }
            protected override Delegate GetEventInvoke() => new Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSendScreenshotRequestedEventArgs> ((sender, args) =>
            {
                var eventInvoke = (Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSendScreenshotRequestedEventArgs>)del;
                // Screenshot requests reach handlers with the view as sender. With no handler
                // held, the request goes nowhere.
                eventInvoke?.Invoke(sender, args);
            });
        }
    }

    /// <summary>
    /// Third source, carrying OnErrorEventArgs from the view through the same marshaler and state
    /// pattern.
    /// </summary>
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__InAppFeedback_UI_InAppFeedbackView__global__InAppFeedback_UI_Events_OnErrorEventArgs_ : EventSource<Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnErrorEventArgs>>
    {
        protected override ObjectReferenceValue CreateMarshaler(Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnErrorEventArgs> del) =>
                ABI.Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnErrorEventArgs>.CreateMarshaler2(del);
        protected override State CreateEventState() => new EventState(_obj.ThisPtr, _index);
        private class EventState : State
        {
            public EventState(IntPtr obj, int index) : base(obj, index) { }
            protected override Delegate GetEventInvoke() => new Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnErrorEventArgs> ((sender, args) =>
            {
                var eventInvoke = (Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnErrorEventArgs>)del;
                // An error raised while no handler is subscribed ends here, because this invoker
                // does nothing else with it.
                eventInvoke?.Invoke(sender, args);
            });
        }
    }

    /// <summary>
    /// Fourth source, for OnCurrentPageChangedEventArgs.
    /// </summary>
    internal sealed class _EventSource_global__Windows_Foundation_TypedEventHandler_global__InAppFeedback_UI_InAppFeedbackView__global__InAppFeedback_UI_Events_OnCurrentPageChangedEventArgs_ : EventSource<Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnCurrentPageChangedEventArgs>>
    {
        protected override ObjectReferenceValue CreateMarshaler(Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnCurrentPageChangedEventArgs> del) =>
                ABI.Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnCurrentPageChangedEventArgs>.CreateMarshaler2(del);
        protected override State CreateEventState() => new EventState(_obj.ThisPtr, _index);
        private class EventState : State
        {
            public EventState(IntPtr obj, int index) : base(obj, index) { }
            /// <summary>
            /// Page change notifications pass through the same invoker that reads del late, so a
            /// handler added partway through a session still sees the next change.
            /// </summary>
            protected override Delegate GetEventInvoke() => new Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnCurrentPageChangedEventArgs> ((sender, args) =>
            {
                var eventInvoke = (Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnCurrentPageChangedEventArgs>)del;
                eventInvoke?.Invoke(sender, args);
            });
        }
    }

    /// <summary>
    /// Entry point for activation by class name. It holds no state between calls, and it serves
    /// only the names listed in its method.
    /// </summary>
    public static class Module
    {
        /// <summary>
        /// Compares runtimeClassId with each full name in turn, using ordinal, case-sensitive
        /// string equality, and returns on the first match. For example,
        /// "InAppFeedback.UI.InAppFeedbackView" returns the view's factory, while
        /// "inappfeedback.ui.inappfeedbackview" or the bare "InAppFeedbackView" run to the end and
        /// get IntPtr.Zero. A null id also yields zero, because == on strings does not throw.
        /// </summary>
        public static IntPtr GetActivationFactory(string runtimeClassId)
        {
            // Every branch returns and every listed name is distinct. Order therefore changes only
            // how many comparisons run, never which factory is chosen.
            if (runtimeClassId == "InAppFeedback.UI.InAppFeedbackView")
            {
                // Make hands back a raw factory pointer, and this method passes it straight to the
                // caller without adding or releasing a reference.
                return ABI.Impl.InAppFeedback.UI.InAppFeedbackViewServerActivationFactory.Make();
            }
            if (runtimeClassId == "InAppFeedback.Constants")
            {
                return ABI.Impl.InAppFeedback.ConstantsServerActivationFactory.Make();
            }
            // Names in the Data namespace follow; each is matched with its namespace prefix.
            if (runtimeClassId == "InAppFeedback.Data.FeedbackInitData")
            {
                return ABI.Impl.InAppFeedback.Data.FeedbackInitDataServerActivationFactory.Make();
            }
            if (runtimeClassId == "InAppFeedback.Data.FeedbackThemeColor")
            {
                return ABI.Impl.InAppFeedback.Data.FeedbackThemeColorServerActivationFactory.Make();
            }
            // The SignalData types carry an extra namespace segment. Leaving it out, as in
            // InAppFeedback.Data.ContextData, matches no branch.
            if (runtimeClassId == "InAppFeedback.Data.SignalData.ContextData")
            {
                return ABI.Impl.InAppFeedback.Data.SignalData.ContextDataServerActivationFactory.Make();
            }
            if (runtimeClassId == "InAppFeedback.Data.SignalData.ContextDataFile")
            {
                return ABI.Impl.InAppFeedback.Data.SignalData.ContextDataFileServerActivationFactory.Make();
            }
            if (runtimeClassId == "InAppFeedback.Data.SignalData.DiagnosticsUploadStatus")
            {
                return ABI.Impl.InAppFeedback.Data.SignalData.DiagnosticsUploadStatusServerActivationFactory.Make();
            }
            if (runtimeClassId == "InAppFeedback.Data.SignalData.FeedbackResponseContent")
            {
                return ABI.Impl.InAppFeedback.Data.SignalData.FeedbackResponseContentServerActivationFactory.Make();
            }
            if (runtimeClassId == "InAppFeedback.Data.SignalData.ResponseElement")
            {
                return ABI.Impl.InAppFeedback.Data.SignalData.ResponseElementServerActivationFactory.Make();
            }
            if (runtimeClassId == "InAppFeedback.Data.SignalData.ResponseElementOption")
            {
                return ABI.Impl.InAppFeedback.Data.SignalData.ResponseElementOptionServerActivationFactory.Make();
            }
            if (runtimeClassId == "InAppFeedback.Data.SignalData.OnFeedbackHostAppThemeChanged")
            {
                return ABI.Impl.InAppFeedback.Data.SignalData.OnFeedbackHostAppThemeChangedServerActivationFactory.Make();
            }
            if (runtimeClassId == "InAppFeedback.Data.SignalData.ScreenshotInfo")
            {
                return ABI.Impl.InAppFeedback.Data.SignalData.ScreenshotInfoServerActivationFactory.Make();
            }
            if (runtimeClassId == "InAppFeedback.Data.Telemetry")
            {
                return ABI.Impl.InAppFeedback.Data.TelemetryServerActivationFactory.Make();
            }
            if (runtimeClassId == "InAppFeedback.Data.ThemeProperties")
            {
                return ABI.Impl.InAppFeedback.Data.ThemePropertiesServerActivationFactory.Make();
            }
            // Message types sit under EventDataMessage and their payloads under EventData. The two
            // groups share suffixes, so only the namespace segment tells them apart.
            if (runtimeClassId == "InAppFeedback.EventDataMessage.OnCurrentPageChangedEventDataMessage")
            {
                return ABI.Impl.InAppFeedback.EventDataMessage.OnCurrentPageChangedEventDataMessageServerActivationFactory.Make();
            }
            if (runtimeClassId == "InAppFeedback.EventDataMessage.OnErrorEventDataMessage")
            {
                return ABI.Impl.InAppFeedback.EventDataMessage.OnErrorEventDataMessageServerActivationFactory.Make();
            }
            if (runtimeClassId == "InAppFeedback.EventDataMessage.OnInitializationCompleteEventDataMessage")
            {
                return ABI.Impl.InAppFeedback.EventDataMessage.OnInitializationCompleteEventDataMessageServerActivationFactory.Make();
            }
            if (runtimeClassId == "InAppFeedback.EventDataMessage.OnAttachDiagnosticsLogsEventDataMessage")
            {
                return ABI.Impl.InAppFeedback.EventDataMessage.OnAttachDiagnosticsLogsEventDataMessageServerActivationFactory.Make();
            }
            if (runtimeClassId == "InAppFeedback.EventDataMessage.OnDismissEventDataMessage")
            {
                return ABI.Impl.InAppFeedback.EventDataMessage.OnDismissEventDataMessageServerActivationFactory.Make();
            }
            if (runtimeClassId == "InAppFeedback.EventDataMessage.OnExtractFormDataForHostEventDataMessage")
            {
                return ABI.Impl.InAppFeedback.EventDataMessage.OnExtractFormDataForHostEventDataMessageServerActivationFactory.Make();
            }
            if (runtimeClassId == "InAppFeedback.EventDataMessage.OnSuccessEventDataMessage")
            {
                return ABI.Impl.InAppFeedback.EventDataMessage.OnSuccessEventDataMessageServerActivationFactory.Make();
            }
            // Payload types for the messages above. This group also includes
            // OnSubmitButtonStateChangedEventData, whose message type is matched further down.
            if (runtimeClassId == "InAppFeedback.EventData.OnCurrentPageChangedEventData")
            {
                return ABI.Impl.InAppFeedback.EventData.OnCurrentPageChangedEventDataServerActivationFactory.Make();
            }
            if (runtimeClassId == "InAppFeedback.EventData.OnErrorEventData")
            {
                return ABI.Impl.InAppFeedback.EventData.OnErrorEventDataServerActivationFactory.Make();
            }
            if (runtimeClassId == "InAppFeedback.EventData.OnInitializationCompleteEventData")
            {
                return ABI.Impl.InAppFeedback.EventData.OnInitializationCompleteEventDataServerActivationFactory.Make();
            }
            if (runtimeClassId == "InAppFeedback.EventData.OnDismissEventData")
            {
                return ABI.Impl.InAppFeedback.EventData.OnDismissEventDataServerActivationFactory.Make();
            }
            if (runtimeClassId == "InAppFeedback.EventData.OnExtractFormDataForHostEventData")
            {
                return ABI.Impl.InAppFeedback.EventData.OnExtractFormDataForHostEventDataServerActivationFactory.Make();
            }
            if (runtimeClassId == "InAppFeedback.EventData.OnSubmitButtonStateChangedEventData")
            {
                return ABI.Impl.InAppFeedback.EventData.OnSubmitButtonStateChangedEventDataServerActivationFactory.Make();
            }
            if (runtimeClassId == "InAppFeedback.EventData.OnAttachDiagnosticsLogsEventData")
            {
                return ABI.Impl.InAppFeedback.EventData.OnAttachDiagnosticsLogsEventDataServerActivationFactory.Make();
            }
            if (runtimeClassId == "InAppFeedback.EventData.OnSuccessEventData")
            {
                return ABI.Impl.InAppFeedback.EventData.OnSuccessEventDataServerActivationFactory.Make();
            }
            // EventMessage and EventMessageHandler sit directly in the root namespace with no
            // further segment.
            if (runtimeClassId == "InAppFeedback.EventMessage")
            {
                return ABI.Impl.InAppFeedback.EventMessageServerActivationFactory.Make();
            }
            if (runtimeClassId == "InAppFeedback.EventMessageHandler")
            {
                return ABI.Impl.InAppFeedback.EventMessageHandlerServerActivationFactory.Make();
            }
            // Argument types for the view's events. They include the four argument types that have
            // event sources at the top of this file.
            if (runtimeClassId == "InAppFeedback.UI.Events.OnAttachDiagnosticsLogsEventArgs")
            {
                return ABI.Impl.InAppFeedback.UI.Events.OnAttachDiagnosticsLogsEventArgsServerActivationFactory.Make();
            }
            if (runtimeClassId == "InAppFeedback.UI.Events.OnContextDataRequestedEventArgs")
            {
                return ABI.Impl.InAppFeedback.UI.Events.OnContextDataRequestedEventArgsServerActivationFactory.Make();
            }
            if (runtimeClassId == "InAppFeedback.UI.Events.OnCurrentPageChangedEventArgs")
            {
                return ABI.Impl.InAppFeedback.UI.Events.OnCurrentPageChangedEventArgsServerActivationFactory.Make();
            }
            if (runtimeClassId == "InAppFeedback.UI.Events.OnDismissEventArgs")
            {
                return ABI.Impl.InAppFeedback.UI.Events.OnDismissEventArgsServerActivationFactory.Make();
            }
            if (runtimeClassId == "InAppFeedback.UI.Events.OnErrorEventArgs")
            {
                return ABI.Impl.InAppFeedback.UI.Events.OnErrorEventArgsServerActivationFactory.Make();
            }
            if (runtimeClassId == "InAppFeedback.UI.Events.OnExtractFormDataForHostEventArgs")
            {
                return ABI.Impl.InAppFeedback.UI.Events.OnExtractFormDataForHostEventArgsServerActivationFactory.Make();
            }
            if (runtimeClassId == "InAppFeedback.UI.Events.OnInitializationCompleteEventArgs")
            {
                return ABI.Impl.InAppFeedback.UI.Events.OnInitializationCompleteEventArgsServerActivationFactory.Make();
            }
            if (runtimeClassId == "InAppFeedback.UI.Events.OnSendScreenshotRequestedEventArgs")
            {
                return ABI.Impl.InAppFeedback.UI.Events.OnSendScreenshotRequestedEventArgsServerActivationFactory.Make();
            }
            if (runtimeClassId == "InAppFeedback.UI.Events.OnSetTitleEventArgs")
            {
                return ABI.Impl.InAppFeedback.UI.Events.OnSetTitleEventArgsServerActivationFactory.Make();
            }
            if (runtimeClassId == "InAppFeedback.UI.Events.OnSubmitButtonStateChangedEventArgs")
            {
                return ABI.Impl.InAppFeedback.UI.Events.OnSubmitButtonStateChangedEventArgsServerActivationFactory.Make();
            }
            if (runtimeClassId == "InAppFeedback.UI.Events.OnSuccessEventArgs")
            {
                return ABI.Impl.InAppFeedback.UI.Events.OnSuccessEventArgsServerActivationFactory.Make();
            }
            // Each lookup name appears twice, in a singular and a plural form, and each form has
            // its own factory. A rename has to update both strings and both factory calls.
            if (runtimeClassId == "InAppFeedback.LookupValues.AgeGroup")
            {
                return ABI.Impl.InAppFeedback.LookupValues.AgeGroupServerActivationFactory.Make();
            }
            if (runtimeClassId == "InAppFeedback.LookupValues.AgeGroups")
            {
                return ABI.Impl.InAppFeedback.LookupValues.AgeGroupsServerActivationFactory.Make();
            }
            if (runtimeClassId == "InAppFeedback.LookupValues.AuthenticationType")
            {
                return ABI.Impl.InAppFeedback.LookupValues.AuthenticationTypeServerActivationFactory.Make();
            }
            if (runtimeClassId == "InAppFeedback.LookupValues.AuthenticationTypes")
            {
                return ABI.Impl.InAppFeedback.LookupValues.AuthenticationTypesServerActivationFactory.Make();
            }
            if (runtimeClassId == "InAppFeedback.LookupValues.FeedbackType")
            {
                return ABI.Impl.InAppFeedback.LookupValues.FeedbackTypeServerActivationFactory.Make();
            }
            if (runtimeClassId == "InAppFeedback.LookupValues.FeedbackTypes")
            {
                return ABI.Impl.InAppFeedback.LookupValues.FeedbackTypesServerActivationFactory.Make();
            }
            if (runtimeClassId == "InAppFeedback.LookupValues.PageName")
            {
                return ABI.Impl.InAppFeedback.LookupValues.PageNameServerActivationFactory.Make();
            }
            if (runtimeClassId == "InAppFeedback.LookupValues.PageNames")
            {
                return ABI.Impl.InAppFeedback.LookupValues.PageNamesServerActivationFactory.Make();
            }
            if (runtimeClassId == "InAppFeedback.LookupValues.PayloadEventName")
            {
                return ABI.Impl.InAppFeedback.LookupValues.PayloadEventNameServerActivationFactory.Make();
            }
            if (runtimeClassId == "InAppFeedback.LookupValues.PayloadEventNames")
            {
                return ABI.Impl.InAppFeedback.LookupValues.PayloadEventNamesServerActivationFactory.Make();
            }
            if (runtimeClassId == "InAppFeedback.LookupValues.PolicyValue")
            {
                return ABI.Impl.InAppFeedback.LookupValues.PolicyValueServerActivationFactory.Make();
            }
            if (runtimeClassId == "InAppFeedback.LookupValues.PolicyValues")
            {
                return ABI.Impl.InAppFeedback.LookupValues.PolicyValuesServerActivationFactory.Make();
            }
            if (runtimeClassId == "InAppFeedback.LookupValues.ScreenshotInfoFileType")
            {
                return ABI.Impl.InAppFeedback.LookupValues.ScreenshotInfoFileTypeServerActivationFactory.Make();
            }
            if (runtimeClassId == "InAppFeedback.LookupValues.ScreenshotInfoFileTypes")
            {
                return ABI.Impl.InAppFeedback.LookupValues.ScreenshotInfoFileTypesServerActivationFactory.Make();
            }
            if (runtimeClassId == "InAppFeedback.LookupValues.ScreenshotSourceType")
            {
                return ABI.Impl.InAppFeedback.LookupValues.ScreenshotSourceTypeServerActivationFactory.Make();
            }
            if (runtimeClassId == "InAppFeedback.LookupValues.ScreenshotSourceTypes")
            {
                return ABI.Impl.InAppFeedback.LookupValues.ScreenshotSourceTypesServerActivationFactory.Make();
            }
            if (runtimeClassId == "InAppFeedback.LookupValues.Theme")
            {
                return ABI.Impl.InAppFeedback.LookupValues.ThemeServerActivationFactory.Make();
            }
            if (runtimeClassId == "InAppFeedback.LookupValues.Themes")
            {
                return ABI.Impl.InAppFeedback.LookupValues.ThemesServerActivationFactory.Make();
            }
            // This message type is checked apart from the rest of its namespace group. Because
            // every name is distinct, its position has no effect on the result.
            if (runtimeClassId == "InAppFeedback.EventDataMessage.OnSubmitButtonStateChangedEventDataMessage")
            {
                return ABI.Impl.InAppFeedback.EventDataMessage.OnSubmitButtonStateChangedEventDataMessageServerActivationFactory.Make();
            }
            if (runtimeClassId == "InAppFeedback.Services.PayloadConverter")
            {
                return ABI.Impl.InAppFeedback.Services.PayloadConverterServerActivationFactory.Make();
            }
            if (runtimeClassId == "InAppFeedback.UrlOptions")
            {
                return ABI.Impl.InAppFeedback.UrlOptionsServerActivationFactory.Make();
            }
            if (runtimeClassId == "InAppFeedback.Utils")
            {
                return ABI.Impl.InAppFeedback.UtilsServerActivationFactory.Make();
            }
            // The XAML metadata provider is found through the same exact-name match as every other
            // class.
            if (runtimeClassId == "InAppFeedback.InAppFeedback_WinRT_WinUI3_XamlTypeInfo.XamlMetaDataProvider")
            {
                return ABI.Impl.InAppFeedback.InAppFeedback_WinRT_WinUI3_XamlTypeInfo.XamlMetaDataProviderServerActivationFactory.Make();
            }

            // An unknown name gets IntPtr.Zero instead of an exception, so the caller has to treat
            // zero as the class being unavailable.
            return IntPtr.Zero;
        }
    }
}

namespace WinRT.Interop
{
    /// <summary>
    /// Mirrors the native activation factory table so that its slot can be read from unmanaged
    /// memory. The attribute attaches the interface identity to the type.
    /// </summary>
    [Guid("00000035-0000-0000-C000-000000000046")]
    internal struct IActivationFactoryVftbl
    {
        /// <summary>
        /// The IInspectable table comes first because the native table begins with those inherited
        /// slots. C# structs use sequential layout by default, so this field order is what places
        /// ActivateInstance right after them.
        /// </summary>
        public IInspectable.Vftbl IInspectableVftbl;
        /// <summary>
        /// Kept as an untyped pointer and exposed through the property below, which reinterprets it
        /// with no check.
        /// </summary>
        private unsafe void* _ActivateInstance;
        /// <summary>
        /// Stdcall signature: the factory's own pointer goes in, a pointer receives the new
        /// instance, and an int result code comes back. The call goes into unmanaged code, so a
        /// mismatched signature is not caught by a managed type check.
        /// </summary>
        public unsafe delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int> ActivateInstance { get => (delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)_ActivateInstance; }
        /// <summary>
        /// The identity is built from a byte span through Guid's span constructor, which throws
        /// unless the array holds exactly 16 bytes.
        /// </summary>
        internal static readonly global::System.Guid IID = new global::System.Guid(new System.ReadOnlySpan<byte>(new byte[]{ 53,0,0,0,0,0,0,0,192,0,0,0,0,0,0,70 }));
    }
}
