/*
 * Exposes the diagnostics-logs event arguments to Windows Runtime hosts by wrapping one managed
 * args object. The upload id and endpoint are read-only and fixed at creation, while the
 * upload-result delegate can be read and replaced through the wrapper. The factory builds new args
 * objects from an upload id and an endpoint, and it publishes itself to native callers. The
 * conversions and FromAbi move between the wrapper, the implementation and a native pointer.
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
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.InAppFeedback.UI.Events.OnAttachDiagnosticsLogsEventArgs))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IOnAttachDiagnosticsLogsEventArgsClass))]
    internal sealed class OnAttachDiagnosticsLogsEventArgs : IOnAttachDiagnosticsLogsEventArgsClass
    {
        /// <summary>
        /// The wrapped args object. All reads and writes go to it, so a delegate set through one
        /// wrapper is seen by every other holder of the same args.
        /// </summary>
        private readonly global::InAppFeedback.UI.Events.OnAttachDiagnosticsLogsEventArgs _comp;
        
        public OnAttachDiagnosticsLogsEventArgs(global::InAppFeedback.UI.Events.OnAttachDiagnosticsLogsEventArgs comp)
        {
            this._comp = comp;
        }
        public static implicit operator global::InAppFeedback.UI.Events.OnAttachDiagnosticsLogsEventArgs(OnAttachDiagnosticsLogsEventArgs comp)
        {
            return comp._comp;
        }
        /// <summary>
        /// Each conversion allocates a new wrapper around the same args object.
        /// </summary>
        public static implicit operator OnAttachDiagnosticsLogsEventArgs(global::InAppFeedback.UI.Events.OnAttachDiagnosticsLogsEventArgs comp)
        {
            return new OnAttachDiagnosticsLogsEventArgs(comp);
        }
        /// <summary>
        /// A zero pointer gives the default value; any other pointer is resolved by the marshaler
        /// to the managed args object.
        /// </summary>
        public static global::InAppFeedback.UI.Events.OnAttachDiagnosticsLogsEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return default;
            }
            
            return (global::InAppFeedback.UI.Events.OnAttachDiagnosticsLogsEventArgs)global::WinRT.MarshalInspectable<global::InAppFeedback.UI.Events.OnAttachDiagnosticsLogsEventArgs>.FromAbi(thisPtr);
        }

        public string DiagnosticsEndpoint
        {
            get => _comp.DiagnosticsEndpoint;
        }
        public string DiagnosticsUploadId
        {
            get => _comp.DiagnosticsUploadId;
        }
        /// <summary>
        /// The only writable member. The creation path below does not set it, so it holds whatever
        /// the implementation starts with until someone assigns a delegate.
        /// </summary>
        public global::InAppFeedback.UI.Events.GetDiagnosticsUploadResultDelegate GetDiagnosticsUploadResult
        {
            get
            {
                return _comp.GetDiagnosticsUploadResult;
            }
            set
            {
                _comp.GetDiagnosticsUploadResult = value;
            }
        }
    }
    internal class OnAttachDiagnosticsLogsEventArgsServerActivationFactory : global::WinRT.ComponentActivationFactory, IOnAttachDiagnosticsLogsEventArgsFactory
    {
        private static readonly OnAttachDiagnosticsLogsEventArgsServerActivationFactory _factory;
        
        static OnAttachDiagnosticsLogsEventArgsServerActivationFactory()
        {
            _factory = new OnAttachDiagnosticsLogsEventArgsServerActivationFactory();
            // Runs the args type's static constructor before the factory creates any instance.
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.UI.Events.OnAttachDiagnosticsLogsEventArgs).TypeHandle);
        }
        
        
        /// <summary>
        /// Hands out a native IActivationFactory pointer carrying a reference the caller owns; the
        /// marshaler's own reference is released when the using scope ends.
        /// </summary>
        public static nint Make()
        {
            using var objRef = global::WinRT.MarshalInspectable<OnAttachDiagnosticsLogsEventArgsServerActivationFactory>.CreateMarshaler(_factory, true).As<global::ABI.WinRT.Interop.IActivationFactory.Vftbl>();
            return objRef.GetRef();
        }
        public static global::WinRT.ObjectReference<I> ActivateInstance<I>()
        {
            nint instancePtr = _factory.ActivateInstance();
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref instancePtr).As<I>();
        }

        /// <summary>
        /// The arguments go positionally in the order upload id, then endpoint. Both are strings,
        /// so swapping them at a call site would still compile.
        /// </summary>
        public global::InAppFeedback.UI.Events.OnAttachDiagnosticsLogsEventArgs CreateOnAttachDiagnosticsLogsEventArgs(string diagnosticsUploadId, string diagnosticsEndpoint)
        {
            return new global::InAppFeedback.UI.Events.OnAttachDiagnosticsLogsEventArgs((diagnosticsUploadId), (diagnosticsEndpoint));
        }
    }
#pragma warning restore
}
