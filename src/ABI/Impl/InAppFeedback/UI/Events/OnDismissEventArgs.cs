/*
 * Exposes the dismissal event arguments to Windows Runtime hosts by wrapping one managed args
 * object with a single read-only IsSuccess flag. The factory creates args from that flag and
 * publishes itself to native callers. Before first use, it runs the args type's static
 * initialization. The conversions and FromAbi translate between the wrapper, the managed object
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
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.InAppFeedback.UI.Events.OnDismissEventArgs))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IOnDismissEventArgsClass))]
    internal sealed class OnDismissEventArgs : IOnDismissEventArgsClass
    {
        /// <summary>
        /// The wrapped args object; IsSuccess is read from it each time.
        /// </summary>
        private readonly global::InAppFeedback.UI.Events.OnDismissEventArgs _comp;
        
        public OnDismissEventArgs(global::InAppFeedback.UI.Events.OnDismissEventArgs comp)
        {
            this._comp = comp;
        }
        public static implicit operator global::InAppFeedback.UI.Events.OnDismissEventArgs(OnDismissEventArgs comp)
        {
            return comp._comp;
        }
        /// <summary>
        /// A new wrapper is allocated on each conversion.
        /// </summary>
        public static implicit operator OnDismissEventArgs(global::InAppFeedback.UI.Events.OnDismissEventArgs comp)
        {
            return new OnDismissEventArgs(comp);
        }
        /// <summary>
        /// Returns the default value for a zero pointer instead of marshaling.
        /// </summary>
        public static global::InAppFeedback.UI.Events.OnDismissEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return default;
            }
            
            return (global::InAppFeedback.UI.Events.OnDismissEventArgs)global::WinRT.MarshalInspectable<global::InAppFeedback.UI.Events.OnDismissEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Read-only; the flag is fixed when the args are created.
        /// </summary>
        public bool IsSuccess
        {
            get => _comp.IsSuccess;
        }
    }
    internal class OnDismissEventArgsServerActivationFactory : global::WinRT.ComponentActivationFactory, IOnDismissEventArgsFactory
    {
        private static readonly OnDismissEventArgsServerActivationFactory _factory;
        
        static OnDismissEventArgsServerActivationFactory()
        {
            _factory = new OnDismissEventArgsServerActivationFactory();
            // Forces the args type's static initialization ahead of the first creation call.
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.UI.Events.OnDismissEventArgs).TypeHandle);
        }
        
        
        /// <summary>
        /// Hands out a caller-owned IActivationFactory reference, and the marshaler's own reference
        /// is released at the end of the using scope.
        /// </summary>
        public static nint Make()
        {
            using var objRef = global::WinRT.MarshalInspectable<OnDismissEventArgsServerActivationFactory>.CreateMarshaler(_factory, true).As<global::ABI.WinRT.Interop.IActivationFactory.Vftbl>();
            return objRef.GetRef();
        }
        public static global::WinRT.ObjectReference<I> ActivateInstance<I>()
        {
            nint instancePtr = _factory.ActivateInstance();
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref instancePtr).As<I>();
        }

        /// <summary>
        /// The flag passes unchanged, so a dismissal created with false reports IsSuccess as false.
        /// </summary>
        public global::InAppFeedback.UI.Events.OnDismissEventArgs CreateOnDismissEventArgs(bool isSuccess)
        {
            return new global::InAppFeedback.UI.Events.OnDismissEventArgs((isSuccess));
        }
    }
#pragma warning restore
}
