/*
 * Carries a message-event name across the Windows Runtime boundary and provides the factory that
 * creates event names from a string. The sealed wrapper holds one managed value, exposes its Name
 * through IPropertyDefinition, converts implicitly in both directions, and rebuilds the managed
 * value from a native pointer in FromAbi. The factory is one static instance; its static
 * constructor also forces the wrapped type's static initialization. Make exposes it as an
 * IActivationFactory pointer and CreatePayloadEventName builds values.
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
    /// The attributes link the wrapper to the "InAppFeedback" metadata and its ABI helper type, and
    /// project it through IPropertyDefinition, its only interface, so Name is the one readable
    /// member.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.LookupValues.PayloadEventName))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::InAppFeedback.LookupValues.IPropertyDefinition))]
    sealed class PayloadEventName : global::InAppFeedback.LookupValues.IPropertyDefinition
    {
        /// <summary>
        /// Assigned once in the constructor; all members forward to it.
        /// </summary>
        private readonly global::InAppFeedback.LookupValues.PayloadEventName _comp;
        public PayloadEventName(global::InAppFeedback.LookupValues.PayloadEventName comp)
        {
            this._comp = comp;
        }
        /// <summary>
        /// Dereferences comp directly, so this conversion requires a non-null wrapper.
        /// </summary>
        public static implicit operator global::InAppFeedback.LookupValues.PayloadEventName(PayloadEventName comp) { return comp._comp; }
        /// <summary>
        /// Each conversion creates a new wrapper object; identity comparisons between wrappers of
        /// the same value fail.
        /// </summary>
        public static implicit operator PayloadEventName(global::InAppFeedback.LookupValues.PayloadEventName comp) { return new PayloadEventName(comp); }

        /// <summary>
        /// Maps a native inspectable pointer back to the managed event name.
        /// </summary>
        public static global::InAppFeedback.LookupValues.PayloadEventName FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer is answered with null before any marshaling happens.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.PayloadEventName>.FromAbi(thisPtr);
        }

        string global::InAppFeedback.LookupValues.IPropertyDefinition.Name => Name;
        /// <summary>
        /// The IPropertyDefinition cast reads Name through the interface, so it works even if the
        /// wrapped type implements that member explicitly.
        /// </summary>
        public string Name => ((global::InAppFeedback.LookupValues.IPropertyDefinition)_comp).Name;
    }

    /// <summary>
    /// Server Activation Factory implementation for type InAppFeedback.LookupValues.PayloadEventName.
    /// </summary>
    internal unsafe class PayloadEventNameServerActivationFactory : global::WinRT.ComponentActivationFactory, global::ABI.Impl.InAppFeedback.LookupValues.IPayloadEventNameFactory
    { 
        /// <summary>
        /// Factory instance implementing the factory interfaces.
        /// </summary>
        private static readonly global::ABI.Impl.InAppFeedback.LookupValues.PayloadEventNameServerActivationFactory _factory;

        /// <summary>
        /// Static constructor for initializing the factory instance.
        /// </summary>
        static PayloadEventNameServerActivationFactory()
        {
            _factory = new global::ABI.Impl.InAppFeedback.LookupValues.PayloadEventNameServerActivationFactory();
            // Runs the wrapped type's static constructor now, at most once, so its static state is
            // in place before the factory is used and a failure there surfaces during this
            // initialization.
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.LookupValues.PayloadEventName).TypeHandle);
        }

        /// <summary>
        /// Returns an unmanaged pointer to the activation factory implementing the factory interfaces.
        /// </summary>
        /// <returns> A pointer to managed activation factory instance. This value needs to be disposed after use.</returns>
        public static nint Make()
        {
            // Marshals the singleton and queries IActivationFactory; the temporary object
            // reference is disposed when the using block exits.
            using (global::WinRT.ObjectReference<global::ABI.WinRT.Interop.IActivationFactory.Vftbl> objRef = global::WinRT.MarshalInspectable<global::ABI.Impl.InAppFeedback.LookupValues.PayloadEventNameServerActivationFactory>.CreateMarshaler(_factory, true).As<global::ABI.WinRT.Interop.IActivationFactory.Vftbl>())
            {
                // GetRef adds the reference handed to the caller, so the pointer stays valid after
                // objRef is disposed and must be released by the caller.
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
            // Attach takes ownership of the reference in instance, and As queries for the
            // interface named by the type argument.
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref instance).As<I>();
        }

        /// <summary>
        /// Implements the factory interface with a direct constructor call; the name is passed
        /// through unchecked, including null or an already used name.
        /// </summary>
        public global::InAppFeedback.LookupValues.PayloadEventName CreatePayloadEventName(string name)
        {
            return new global::InAppFeedback.LookupValues.PayloadEventName(name);
        }
    }
}
