/*
 * Carries a named policy setting with a three-state value across the Windows Runtime boundary and
 * provides the factory that creates one from a name and value. Unlike the other lookup wrappers,
 * this one exposes a readable and writable Value alongside Name, implementing both
 * IPropertyDefinition and IPolicyValueClass. Implicit conversions move between wrapper and managed
 * value, and FromAbi rebuilds the managed value from a native pointer. A single static factory
 * instance forces the wrapped type's static initialization, and Make exposes it as an
 * IActivationFactory pointer.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace ABI.Impl.InAppFeedback.LookupValues
{
    using global::InAppFeedback.LookupValues;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// The projected-class attribute names IPolicyValueClass rather than IPropertyDefinition,
    /// matching that this wrapper also carries the writable Value.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.LookupValues.PolicyValue))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::InAppFeedback.LookupValues.IPolicyValueClass))]
    sealed class PolicyValue : global::InAppFeedback.LookupValues.IPropertyDefinition, global::InAppFeedback.LookupValues.IPolicyValueClass
    {
        /// <summary>
        /// The wrapped policy value is set once in the constructor; Name reads from it and Value
        /// reads and writes through to it.
        /// </summary>
        private readonly global::InAppFeedback.LookupValues.PolicyValue _comp;
        public PolicyValue(global::InAppFeedback.LookupValues.PolicyValue comp)
        {
            this._comp = comp;
        }
        /// <summary>
        /// Reads comp._comp directly, so the wrapper must not be null.
        /// </summary>
        public static implicit operator global::InAppFeedback.LookupValues.PolicyValue(PolicyValue comp) { return comp._comp; }
        /// <summary>
        /// Every conversion allocates a new wrapper, but all wrappers made from one value share
        /// that value, so a Value set through one is visible through the others.
        /// </summary>
        public static implicit operator PolicyValue(global::InAppFeedback.LookupValues.PolicyValue comp) { return new PolicyValue(comp); }

        /// <summary>
        /// Resolves a native inspectable pointer into the managed policy value.
        /// </summary>
        public static global::InAppFeedback.LookupValues.PolicyValue FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null without any marshaling.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.PolicyValue>.FromAbi(thisPtr);
        }

        string global::InAppFeedback.LookupValues.IPropertyDefinition.Name => Name;
        /// <summary>
        /// The IPropertyDefinition cast reads Name through the interface, whether the wrapped type
        /// implements it publicly or explicitly.
        /// </summary>
        public string Name => ((global::InAppFeedback.LookupValues.IPropertyDefinition)_comp).Name;
        /// <summary>
        /// Value is a nullable bool with three states, true, false and null, and null is passed
        /// through as its own state rather than treated as false.
        /// </summary>
        public global::System.Nullable<bool> Value
        {
            get
            {
                return _comp.Value;
            }
            set
            {
                // Writes go straight to the wrapped value, which is a shared reference, so any
                // other holder of that same value sees the change.
                _comp.Value = value;
            }
        }
    }

    /// <summary>
    /// Server Activation Factory implementation for type InAppFeedback.LookupValues.PolicyValue.
    /// </summary>
    internal unsafe class PolicyValueServerActivationFactory : global::WinRT.ComponentActivationFactory, global::ABI.Impl.InAppFeedback.LookupValues.IPolicyValueFactory
    { 
        /// <summary>
        /// Factory instance implementing the factory interfaces.
        /// </summary>
        private static readonly global::ABI.Impl.InAppFeedback.LookupValues.PolicyValueServerActivationFactory _factory;

        /// <summary>
        /// Static constructor for initializing the factory instance.
        /// </summary>
        static PolicyValueServerActivationFactory()
        {
            _factory = new global::ABI.Impl.InAppFeedback.LookupValues.PolicyValueServerActivationFactory();
            // Runs the wrapped type's static constructor now, at most once, so its static state is
            // ready before any factory call and a failure surfaces here.
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.LookupValues.PolicyValue).TypeHandle);
        }

        /// <summary>
        /// Returns an unmanaged pointer to the activation factory implementing the factory interfaces.
        /// </summary>
        /// <returns> A pointer to managed activation factory instance. This value needs to be disposed after use.</returns>
        public static nint Make()
        {
            // Marshals the singleton factory and queries IActivationFactory; the temporary
            // reference is disposed at the end of the using block.
            using (global::WinRT.ObjectReference<global::ABI.WinRT.Interop.IActivationFactory.Vftbl> objRef = global::WinRT.MarshalInspectable<global::ABI.Impl.InAppFeedback.LookupValues.PolicyValueServerActivationFactory>.CreateMarshaler(_factory, true).As<global::ABI.WinRT.Interop.IActivationFactory.Vftbl>())
            {
                // GetRef adds the reference the caller receives, keeping the pointer valid after
                // objRef is disposed; the caller must release it.
                return objRef.GetRef();
            }
        }

        /// <summary>
        /// Activates an instance of the class using the activation factory.
        /// </summary>
        /// <returns>IObjectReference of the instance being activated.</returns>
        public static global::WinRT.ObjectReference<I> ActivateInstance<I>()
        {
            nint instance = _factory.ActivateInstance();
            // Attach adopts the reference held in instance, then As queries the interface named by
            // the type argument.
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref instance).As<I>();
        }

        /// <summary>
        /// Implements the factory interface by passing both arguments to the constructor; a null
        /// policyValue is forwarded as null, not converted to false, and the name is not checked
        /// here.
        /// </summary>
        public global::InAppFeedback.LookupValues.PolicyValue CreatePolicyValue(string name, global::System.Nullable<bool> policyValue)
        {
            return new global::InAppFeedback.LookupValues.PolicyValue(name, policyValue);
        }
    }
}
