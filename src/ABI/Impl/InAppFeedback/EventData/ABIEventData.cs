/*
 * Wraps the managed submit-button-state and success event objects in thin classes that expose them
 * through their runtime-class interfaces, and supplies one activation factory for each event type.
 * Each wrapper holds a single component reference and forwards every property to it. Because state
 * lives only in the component, any number of wrappers over it see the same values. Implicit
 * conversions move between wrapper and component in both directions, and FromAbi turns an incoming
 * pointer back into the component. Each factory keeps one static instance: Make hands it out as an
 * activation-factory pointer, and ActivateInstance uses it to create new objects.
 */
#nullable enable
#pragma warning disable
namespace ABI.Impl.InAppFeedback.EventData
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;

    /// <summary>
    /// Class implementing the managed projection of native Windows Runtime type 'InAppFeedback.EventData.OnSubmitButtonStateChangedEventData'.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("InAppFeedback")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.InAppFeedback.EventData.OnSubmitButtonStateChangedEventData))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ABI.Impl.InAppFeedback.EventData.IOnSubmitButtonStateChangedEventDataClass))]
    internal sealed class OnSubmitButtonStateChangedEventData : global::ABI.Impl.InAppFeedback.EventData.IEventData, global::ABI.Impl.InAppFeedback.EventData.IOnSubmitButtonStateChangedEventDataClass
    {
        /// <summary>
        /// The only state the wrapper holds. Every member reads or writes through this reference,
        /// and it cannot change after the constructor sets it.
        /// </summary>
        private readonly global::InAppFeedback.EventData.OnSubmitButtonStateChangedEventData _comp;
    
        /// <summary>
        /// Initializaes a marshaler for a given CsWinRT component.
        /// </summary>
        /// <param name="comp">The component to create the marshaler for.</param>
        /// <remarks>
        /// No type checking is done on the runtime type. Callers should ensure this is the correct type beforehand.
        /// </remarks>
        public OnSubmitButtonStateChangedEventData(
            global::InAppFeedback.EventData.OnSubmitButtonStateChangedEventData comp)
        {
            // Stored as given with no null check, so a null component fails only later, with a
            // NullReferenceException on the first property access or unwrap.
            _comp = comp;
        }

        /// <summary>
        /// Implicitly casts a <see cref="global::ABI.Impl.InAppFeedback.EventData.OnSubmitButtonStateChangedEventData"/> to a <see cref="global::InAppFeedback.EventData.OnSubmitButtonStateChangedEventData"/>.
        /// </summary>
        /// <param name="comp">The marshaler to convert to the underlying type.</param>
        public static implicit operator global::InAppFeedback.EventData.OnSubmitButtonStateChangedEventData(OnSubmitButtonStateChangedEventData comp)
        {
            // Returns the very component the wrapper was built around. A null wrapper throws
            // NullReferenceException here rather than converting to null.
            return comp._comp;
        }

        /// <summary>
        /// Implicitly casts a <see cref="global::InAppFeedback.EventData.OnSubmitButtonStateChangedEventData"/> to a <see cref="global::ABI.Impl.InAppFeedback.EventData.OnSubmitButtonStateChangedEventData"/>.
        /// </summary>
        /// <param name="comp">The native type to wrap in the marshaler.</param>
        public static implicit operator OnSubmitButtonStateChangedEventData(global::InAppFeedback.EventData.OnSubmitButtonStateChangedEventData comp)
        {
            // Each conversion allocates a fresh wrapper, so wrapping one component twice gives two
            // distinct wrappers that still share every value through that component.
            return new OnSubmitButtonStateChangedEventData(comp);
        }

        /// <summary>
        /// Constructs an instance from the provided ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer.</param>
        /// <returns>The marshaler instance.</returns>
        public static new global::InAppFeedback.EventData.OnSubmitButtonStateChangedEventData FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer means no object was passed, so null is returned without calling into
            // the marshaler.
            if (thisPtr == global::System.IntPtr.Zero)
            {
            return null;
            }
            // C#/WinRT resolves a non-zero inspectable pointer to the managed component object;
            // the result is the component itself, not a wrapper of this class.
            return global::WinRT.MarshalInspectable<global::InAppFeedback.EventData.OnSubmitButtonStateChangedEventData>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Both directions go straight to the component with no caching, so the next get reads
        /// whatever was last written through any wrapper of it.
        /// </summary>
        public bool IsEnabled
        {
            get
            {
                return _comp.IsEnabled;
            }
            set
            {
                 _comp.IsEnabled = value;
            }
        }
    }
}
namespace ABI.Impl.InAppFeedback.EventData
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;

    /// <summary>
    /// Declares no creation method with arguments, so ActivateInstance is the only way this factory
    /// creates an event object.
    /// </summary>
    internal class OnSubmitButtonStateChangedEventDataServerActivationFactory : global::WinRT.ActivatableComponentActivationFactory<global::InAppFeedback.EventData.OnSubmitButtonStateChangedEventData>
    {
        /// <summary>
        /// One instance for the whole process. Static field initializers run before the static
        /// constructor body, so it exists before the component type is initialized below.
        /// </summary>
        private static readonly OnSubmitButtonStateChangedEventDataServerActivationFactory _factory = new OnSubmitButtonStateChangedEventDataServerActivationFactory();
        
        static OnSubmitButtonStateChangedEventDataServerActivationFactory()
        {
            // Forces the component type's static constructor to run on first use of any static
            // member of this factory, before Make or ActivateInstance does its work.
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.EventData.OnSubmitButtonStateChangedEventData).TypeHandle);
        }
        
        public static unsafe global::System.IntPtr Make()
        {
            // Marshals the factory to an object reference and queries it for the
            // activation-factory interface; the using releases only this local reference.
            using var objRef = global::WinRT.MarshalInspectable<global::ABI.Impl.InAppFeedback.EventData.OnSubmitButtonStateChangedEventDataServerActivationFactory>.CreateMarshaler(_factory, true).As<global::ABI.WinRT.Interop.IActivationFactory.Vftbl>();
            // GetRef adds a reference for the caller, so the pointer stays valid after the local
            // reference is released, and the receiver owns that reference.
            return objRef.GetRef();
        }

        public static unsafe global::WinRT.ObjectReference<I> ActivateInstance<I>()
        {
            // The base factory returns a raw inspectable pointer that already carries one
            // reference to the new object.
            var instancePtr = _factory.ActivateInstance();
            // Attach adopts that reference instead of adding another, and As then queries for
            // interface I, giving the caller a typed reference.
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref instancePtr).As<I>();
        }
    }
}
namespace ABI.Impl.InAppFeedback.EventData
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;

    /// <summary>
    /// Class implementing the managed projection of native Windows Runtime type 'InAppFeedback.EventData.OnSuccessEventData'.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("InAppFeedback")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.InAppFeedback.EventData.OnSuccessEventData))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ABI.Impl.InAppFeedback.EventData.IOnSuccessEventDataClass))]
    internal sealed class OnSuccessEventData : global::ABI.Impl.InAppFeedback.EventData.IEventData, global::ABI.Impl.InAppFeedback.EventData.IOnSuccessEventDataClass
    {
        private readonly global::InAppFeedback.EventData.OnSuccessEventData _comp;
    
        /// <summary>
        /// Initializaes a marshaler for a given CsWinRT component.
        /// </summary>
        /// <param name="comp">The component to create the marshaler for.</param>
        /// <remarks>
        /// No type checking is done on the runtime type. Callers should ensure this is the correct type beforehand.
        /// </remarks>
        public OnSuccessEventData(
            global::InAppFeedback.EventData.OnSuccessEventData comp)
        {
            _comp = comp;
        }

        /// <summary>
        /// Implicitly casts a <see cref="global::ABI.Impl.InAppFeedback.EventData.OnSuccessEventData"/> to a <see cref="global::InAppFeedback.EventData.OnSuccessEventData"/>.
        /// </summary>
        /// <param name="comp">The marshaler to convert to the underlying type.</param>
        public static implicit operator global::InAppFeedback.EventData.OnSuccessEventData(OnSuccessEventData comp)
        {
            return comp._comp;
        }

        /// <summary>
        /// Implicitly casts a <see cref="global::InAppFeedback.EventData.OnSuccessEventData"/> to a <see cref="global::ABI.Impl.InAppFeedback.EventData.OnSuccessEventData"/>.
        /// </summary>
        /// <param name="comp">The native type to wrap in the marshaler.</param>
        public static implicit operator OnSuccessEventData(global::InAppFeedback.EventData.OnSuccessEventData comp)
        {
            return new OnSuccessEventData(comp);
        }

        /// <summary>
        /// Constructs an instance from the provided ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer.</param>
        /// <returns>The marshaler instance.</returns>
        public static new global::InAppFeedback.EventData.OnSuccessEventData FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
            return null;
            }
            return global::WinRT.MarshalInspectable<global::InAppFeedback.EventData.OnSuccessEventData>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Read-only through this wrapper. The value is supplied only as the constructor argument
        /// that CreateOnSuccessEventData passes.
        /// </summary>
        public string ClientFeedbackId
        {
            get
            {
                return _comp.ClientFeedbackId;
            }
        }
    }
}
namespace ABI.Impl.InAppFeedback.EventData
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::WinRT;

    /// <summary>
    /// Derives from the non-generic factory base and implements the success-event factory
    /// interface, so success data is built from an id through CreateOnSuccessEventData.
    /// </summary>
    internal class OnSuccessEventDataServerActivationFactory : global::WinRT.ComponentActivationFactory, global::ABI.Impl.InAppFeedback.EventData.IOnSuccessEventDataFactory
    {
        private static readonly OnSuccessEventDataServerActivationFactory _factory = new OnSuccessEventDataServerActivationFactory();
        
        static OnSuccessEventDataServerActivationFactory()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.EventData.OnSuccessEventData).TypeHandle);
        }
        
        public static unsafe global::System.IntPtr Make()
        {
            using var objRef = global::WinRT.MarshalInspectable<global::ABI.Impl.InAppFeedback.EventData.OnSuccessEventDataServerActivationFactory>.CreateMarshaler(_factory, true).As<global::ABI.WinRT.Interop.IActivationFactory.Vftbl>();
            return objRef.GetRef();
        }

        public static unsafe global::WinRT.ObjectReference<I> ActivateInstance<I>()
        {
            var instancePtr = _factory.ActivateInstance();
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref instancePtr).As<I>();
        }
        
        public global::InAppFeedback.EventData.OnSuccessEventData CreateOnSuccessEventData(string clientFeedbackId)
        {
            // The id string goes straight to the component constructor with no check here, so
            // handling of null or empty input is left to the component.
            return new global::InAppFeedback.EventData.OnSuccessEventData(clientFeedbackId);
        }
    }
}
