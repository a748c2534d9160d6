/*
 * Exposes the page-change event arguments to Windows Runtime hosts by wrapping one managed args
 * object that carries a single read-only PageName. The factory creates new args objects from a
 * PageName value and publishes itself to native callers as an IActivationFactory. Before it does
 * anything, it forces the args type's static initialization. The conversions and FromAbi let the
 * interop layer move between the wrapper, the managed object and a native pointer.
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
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.InAppFeedback.UI.Events.OnCurrentPageChangedEventArgs))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IOnCurrentPageChangedEventArgsClass))]
    internal sealed class OnCurrentPageChangedEventArgs : IOnCurrentPageChangedEventArgsClass
    {
        /// <summary>
        /// The wrapped args object; PageName is read from it on each access.
        /// </summary>
        private readonly global::InAppFeedback.UI.Events.OnCurrentPageChangedEventArgs _comp;
        
        public OnCurrentPageChangedEventArgs(global::InAppFeedback.UI.Events.OnCurrentPageChangedEventArgs comp)
        {
            this._comp = comp;
        }
        public static implicit operator global::InAppFeedback.UI.Events.OnCurrentPageChangedEventArgs(OnCurrentPageChangedEventArgs comp)
        {
            return comp._comp;
        }
        /// <summary>
        /// Allocates a new wrapper per conversion around the same args object.
        /// </summary>
        public static implicit operator OnCurrentPageChangedEventArgs(global::InAppFeedback.UI.Events.OnCurrentPageChangedEventArgs comp)
        {
            return new OnCurrentPageChangedEventArgs(comp);
        }
        /// <summary>
        /// A zero pointer yields the default value; otherwise the marshaler resolves the pointer to
        /// the managed args object.
        /// </summary>
        public static global::InAppFeedback.UI.Events.OnCurrentPageChangedEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return default;
            }
            
            return (global::InAppFeedback.UI.Events.OnCurrentPageChangedEventArgs)global::WinRT.MarshalInspectable<global::InAppFeedback.UI.Events.OnCurrentPageChangedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Read-only: the page is fixed when the args are created and cannot be changed through the
        /// wrapper.
        /// </summary>
        public global::InAppFeedback.LookupValues.PageName PageName
        {
            get => _comp.PageName;
        }
    }
    internal class OnCurrentPageChangedEventArgsServerActivationFactory : global::WinRT.ComponentActivationFactory, IOnCurrentPageChangedEventArgsFactory
    {
        private static readonly OnCurrentPageChangedEventArgsServerActivationFactory _factory;
        
        static OnCurrentPageChangedEventArgsServerActivationFactory()
        {
            _factory = new OnCurrentPageChangedEventArgsServerActivationFactory();
            // Forces the static constructor of the args type before any creation call.
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.UI.Events.OnCurrentPageChangedEventArgs).TypeHandle);
        }
        
        
        /// <summary>
        /// The caller owns the returned reference; the using scope releases only the marshaler's
        /// own reference.
        /// </summary>
        public static nint Make()
        {
            using var objRef = global::WinRT.MarshalInspectable<OnCurrentPageChangedEventArgsServerActivationFactory>.CreateMarshaler(_factory, true).As<global::ABI.WinRT.Interop.IActivationFactory.Vftbl>();
            return objRef.GetRef();
        }
        public static global::WinRT.ObjectReference<I> ActivateInstance<I>()
        {
            // The attached object reference takes over the reference in the raw pointer before it
            // is queried for I.
            nint instancePtr = _factory.ActivateInstance();
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref instancePtr).As<I>();
        }

        /// <summary>
        /// Passes the page value unchanged to the args constructor.
        /// </summary>
        public global::InAppFeedback.UI.Events.OnCurrentPageChangedEventArgs CreateOnCurrentPageChangedEventArgs(global::InAppFeedback.LookupValues.PageName pageName)
        {
            return new global::InAppFeedback.UI.Events.OnCurrentPageChangedEventArgs((pageName));
        }
    }
#pragma warning restore
}
