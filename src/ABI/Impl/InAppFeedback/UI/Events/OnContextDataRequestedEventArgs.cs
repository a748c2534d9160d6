/*
 * Exposes the context-data request arguments to Windows Runtime hosts. The only member is a
 * settable GetContextDataDelegate, which the wrapper writes straight into the managed args object,
 * so whoever handles the event can store a delegate there. Unlike the other args factories in this
 * document, this one takes no creation parameters and relies on its activatable base class to
 * build instances. It also publishes itself to native callers and forces the args type's static
 * initialization first.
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
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.InAppFeedback.UI.Events.OnContextDataRequestedEventArgs))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IOnContextDataRequestedEventArgsClass))]
    internal sealed class OnContextDataRequestedEventArgs : IOnContextDataRequestedEventArgsClass
    {
        /// <summary>
        /// The wrapped args object that receives every get and set.
        /// </summary>
        private readonly global::InAppFeedback.UI.Events.OnContextDataRequestedEventArgs _comp;
        
        public OnContextDataRequestedEventArgs(global::InAppFeedback.UI.Events.OnContextDataRequestedEventArgs comp)
        {
            this._comp = comp;
        }
        public static implicit operator global::InAppFeedback.UI.Events.OnContextDataRequestedEventArgs(OnContextDataRequestedEventArgs comp)
        {
            return comp._comp;
        }
        /// <summary>
        /// Builds a fresh wrapper on each conversion; wrappers of the same args share the delegate
        /// stored on the managed object.
        /// </summary>
        public static implicit operator OnContextDataRequestedEventArgs(global::InAppFeedback.UI.Events.OnContextDataRequestedEventArgs comp)
        {
            return new OnContextDataRequestedEventArgs(comp);
        }
        /// <summary>
        /// A zero pointer returns the default value before the marshaler is consulted.
        /// </summary>
        public static global::InAppFeedback.UI.Events.OnContextDataRequestedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return default;
            }
            
            return (global::InAppFeedback.UI.Events.OnContextDataRequestedEventArgs)global::WinRT.MarshalInspectable<global::InAppFeedback.UI.Events.OnContextDataRequestedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Readable and writable. A value assigned through any wrapper replaces the delegate on the
        /// shared args object for all holders.
        /// </summary>
        public global::InAppFeedback.UI.Events.GetContextDataDelegate GetContextData
        {
            get
            {
                return _comp.GetContextData;
            }
            set
            {
                _comp.GetContextData = value;
            }
        }
    }
    /// <summary>
    /// Creates instances with no arguments through the activatable base class, so the delegate is
    /// set only after construction.
    /// </summary>
    internal class OnContextDataRequestedEventArgsServerActivationFactory : global::WinRT.ActivatableComponentActivationFactory<global::InAppFeedback.UI.Events.OnContextDataRequestedEventArgs>
    {
        private static readonly OnContextDataRequestedEventArgsServerActivationFactory _factory;
        
        static OnContextDataRequestedEventArgsServerActivationFactory()
        {
            _factory = new OnContextDataRequestedEventArgsServerActivationFactory();
            // Ensures the args type's static constructor has run before the factory is used.
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.UI.Events.OnContextDataRequestedEventArgs).TypeHandle);
        }
        
        
        /// <summary>
        /// Returns a caller-owned IActivationFactory pointer; disposing the marshaler drops only
        /// its own reference.
        /// </summary>
        public static nint Make()
        {
            using var objRef = global::WinRT.MarshalInspectable<OnContextDataRequestedEventArgsServerActivationFactory>.CreateMarshaler(_factory, true).As<global::ABI.WinRT.Interop.IActivationFactory.Vftbl>();
            return objRef.GetRef();
        }
        /// <summary>
        /// The returned raw pointer is attached, not added to, so the object reference takes over
        /// the one reference ActivateInstance produced.
        /// </summary>
        public static global::WinRT.ObjectReference<I> ActivateInstance<I>()
        {
            var instancePtr = _factory.ActivateInstance();
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref instancePtr).As<I>();
        }
    }
#pragma warning restore
}
