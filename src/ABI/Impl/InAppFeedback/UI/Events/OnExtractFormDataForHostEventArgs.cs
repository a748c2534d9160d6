/*
 * Exposes, for Windows Runtime hosts, the form data handed over to the host as event arguments.
 * One managed args object is wrapped, and all seven of its values are read-only through the
 * wrapper: feedback type, response content, context-data consent, user email, diagnostics upload
 * id, diagnostics endpoint and whether diagnostics are included. The factory builds a new args
 * object from those values and publishes itself to native callers after running the args type's
 * static initialization. The conversions and FromAbi move between the wrapper, the managed object
 * and a native pointer.
 */
#nullable enable

namespace ABI.Impl.InAppFeedback.UI.Events {
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    
#pragma warning disable
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.InAppFeedback.UI.Events.OnExtractFormDataForHostEventArgs))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IOnExtractFormDataForHostEventArgsClass))]
    internal sealed class OnExtractFormDataForHostEventArgs : IOnExtractFormDataForHostEventArgsClass
    {
        /// <summary>
        /// The wrapped args object; every property reads from it.
        /// </summary>
        private readonly global::InAppFeedback.UI.Events.OnExtractFormDataForHostEventArgs _comp;
        
        public OnExtractFormDataForHostEventArgs(global::InAppFeedback.UI.Events.OnExtractFormDataForHostEventArgs comp)
        {
            this._comp = comp;
        }
        public static implicit operator global::InAppFeedback.UI.Events.OnExtractFormDataForHostEventArgs(OnExtractFormDataForHostEventArgs comp)
        {
            return comp._comp;
        }
        /// <summary>
        /// Builds a new wrapper per conversion around the same args object.
        /// </summary>
        public static implicit operator OnExtractFormDataForHostEventArgs(global::InAppFeedback.UI.Events.OnExtractFormDataForHostEventArgs comp)
        {
            return new OnExtractFormDataForHostEventArgs(comp);
        }
        /// <summary>
        /// A zero pointer returns the default value without calling the marshaler.
        /// </summary>
        public static global::InAppFeedback.UI.Events.OnExtractFormDataForHostEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return default;
            }
            
            return (global::InAppFeedback.UI.Events.OnExtractFormDataForHostEventArgs)global::WinRT.MarshalInspectable<global::InAppFeedback.UI.Events.OnExtractFormDataForHostEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Spelled EndPoint here, while the diagnostics-logs args use DiagnosticsEndpoint; code
        /// that handles both must use each spelling.
        /// </summary>
        public string DiagnosticsEndPoint
        {
            get => _comp.DiagnosticsEndPoint;
        }
        public string DiagnosticsUploadId
        {
            get => _comp.DiagnosticsUploadId;
        }
        public string FeedbackType
        {
            get => _comp.FeedbackType;
        }
        /// <summary>
        /// Nullable, so there are three states: true, false, or no value. The wrapper passes
        /// whichever one is stored through unchanged.
        /// </summary>
        public bool? HostManagedContextDataConsent
        {
            get => _comp.HostManagedContextDataConsent;
        }
        /// <summary>
        /// Also nullable; no value is distinct from false and reaches the host as such.
        /// </summary>
        public bool? IsDiagnosticsIncluded
        {
            get => _comp.IsDiagnosticsIncluded;
        }
        public global::InAppFeedback.Data.SignalData.FeedbackResponseContent ResponseContent
        {
            get => _comp.ResponseContent;
        }
        public string UserEmail
        {
            get => _comp.UserEmail;
        }
    }
    internal class OnExtractFormDataForHostEventArgsServerActivationFactory : global::WinRT.ComponentActivationFactory, IOnExtractFormDataForHostEventArgsFactory
    {
        private static readonly OnExtractFormDataForHostEventArgsServerActivationFactory _factory;
        
        static OnExtractFormDataForHostEventArgsServerActivationFactory()
        {
            _factory = new OnExtractFormDataForHostEventArgsServerActivationFactory();
            // Forces the args type's static constructor before any creation call.
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.UI.Events.OnExtractFormDataForHostEventArgs).TypeHandle);
        }
        
        
        /// <summary>
        /// Returns a caller-owned IActivationFactory reference; disposing the marshaler releases
        /// only its own reference.
        /// </summary>
        public static nint Make()
        {
            using var objRef = global::WinRT.MarshalInspectable<OnExtractFormDataForHostEventArgsServerActivationFactory>.CreateMarshaler(_factory, true).As<global::ABI.WinRT.Interop.IActivationFactory.Vftbl>();
            return objRef.GetRef();
        }
        public static global::WinRT.ObjectReference<I> ActivateInstance<I>()
        {
            nint instancePtr = _factory.ActivateInstance();
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref instancePtr).As<I>();
        }

        /// <summary>
        /// The values are passed positionally in this exact order. Four of them are strings (type,
        /// email, upload id, endpoint) and two are nullable booleans, so reordered arguments would
        /// compile without error.
        /// </summary>
        public global::InAppFeedback.UI.Events.OnExtractFormDataForHostEventArgs CreateOnExtractFormDataForHostEventArgs(string feedbackType, global::InAppFeedback.Data.SignalData.FeedbackResponseContent responseContent, global::System.Nullable<bool> hostManagedContextDataConsent, string userEmail, string diagnosticsUploadId, string diagnosticsEndPoint, global::System.Nullable<bool> isDiagnosticsIncluded)
        {
            return new global::InAppFeedback.UI.Events.OnExtractFormDataForHostEventArgs((feedbackType), (responseContent), (hostManagedContextDataConsent), (userEmail), (diagnosticsUploadId), (diagnosticsEndPoint), (isDiagnosticsIncluded));
        }
    }
#pragma warning restore
}
