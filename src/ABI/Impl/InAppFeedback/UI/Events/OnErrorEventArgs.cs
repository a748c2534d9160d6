/*
 * Exposes the error event arguments to Windows Runtime hosts by wrapping one managed args object
 * with a single read-only Message string. The factory creates args from a message and publishes
 * itself to native callers. Before first use, it runs the args type's static initialization. The
 * conversions and FromAbi translate between the wrapper, the managed object and a native pointer.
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
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.InAppFeedback.UI.Events.OnErrorEventArgs))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IOnErrorEventArgsClass))]
    internal sealed class OnErrorEventArgs : IOnErrorEventArgsClass
    {
        /// <summary>
        /// The wrapped args object; Message is read from it on each access.
        /// </summary>
        private readonly global::InAppFeedback.UI.Events.OnErrorEventArgs _comp;
        
        public OnErrorEventArgs(global::InAppFeedback.UI.Events.OnErrorEventArgs comp)
        {
            this._comp = comp;
        }
        public static implicit operator global::InAppFeedback.UI.Events.OnErrorEventArgs(OnErrorEventArgs comp)
        {
            return comp._comp;
        }
        /// <summary>
        /// Each conversion allocates a distinct wrapper over the same args object.
        /// </summary>
        public static implicit operator OnErrorEventArgs(global::InAppFeedback.UI.Events.OnErrorEventArgs comp)
        {
            return new OnErrorEventArgs(comp);
        }
        /// <summary>
        /// A zero pointer gives the default value; other pointers go through the marshaler.
        /// </summary>
        public static global::InAppFeedback.UI.Events.OnErrorEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return default;
            }
            
            return (global::InAppFeedback.UI.Events.OnErrorEventArgs)global::WinRT.MarshalInspectable<global::InAppFeedback.UI.Events.OnErrorEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Read-only; the text is fixed by the creation call below.
        /// </summary>
        public string Message
        {
            get => _comp.Message;
        }
    }
    internal class OnErrorEventArgsServerActivationFactory : global::WinRT.ComponentActivationFactory, IOnErrorEventArgsFactory
    {
        private static readonly OnErrorEventArgsServerActivationFactory _factory;
        
        static OnErrorEventArgsServerActivationFactory()
        {
            _factory = new OnErrorEventArgsServerActivationFactory();
            // Runs the args type's static constructor before the factory is first used.
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.UI.Events.OnErrorEventArgs).TypeHandle);
        }
        
        
        /// <summary>
        /// The returned pointer carries a reference the caller must release; the using scope
        /// releases only the marshaler's own reference.
        /// </summary>
        public static nint Make()
        {
            using var objRef = global::WinRT.MarshalInspectable<OnErrorEventArgsServerActivationFactory>.CreateMarshaler(_factory, true).As<global::ABI.WinRT.Interop.IActivationFactory.Vftbl>();
            return objRef.GetRef();
        }
        public static global::WinRT.ObjectReference<I> ActivateInstance<I>()
        {
            nint instancePtr = _factory.ActivateInstance();
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref instancePtr).As<I>();
        }

        /// <summary>
        /// Passes the message string unchanged to the args constructor; no validation happens in
        /// this method.
        /// </summary>
        public global::InAppFeedback.UI.Events.OnErrorEventArgs CreateOnErrorEventArgs(string message)
        {
            return new global::InAppFeedback.UI.Events.OnErrorEventArgs((message));
        }
    }
#pragma warning restore
}
