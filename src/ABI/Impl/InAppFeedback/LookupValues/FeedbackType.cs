/*
 * Carries a feedback-kind value across the Windows Runtime boundary and supplies the factory that
 * native callers use to create new kinds by name. The sealed wrapper holds one managed value,
 * forwards Name to it, converts implicitly in both directions, and rebuilds the managed value from
 * a native pointer in FromAbi. The factory is a single static instance, and its static constructor
 * also forces the wrapped type's static initialization. Make hands that instance out as an
 * IActivationFactory pointer, ActivateInstance activates through it, and CreateFeedbackType builds
 * a value from a name.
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
    /// These attributes tie the wrapper to the "InAppFeedback" Windows Runtime metadata, point
    /// marshaling at its ABI helper type, and name IPropertyDefinition as the interface it is
    /// projected through; the wrapper implements only that interface, so Name is all a native
    /// caller can read from it.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.LookupValues.FeedbackType))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::InAppFeedback.LookupValues.IPropertyDefinition))]
    sealed class FeedbackType : global::InAppFeedback.LookupValues.IPropertyDefinition
    {
        /// <summary>
        /// The wrapped value is set once in the constructor and never replaced, and every member
        /// below reads from it.
        /// </summary>
        private readonly global::InAppFeedback.LookupValues.FeedbackType _comp;
        public FeedbackType(global::InAppFeedback.LookupValues.FeedbackType comp)
        {
            this._comp = comp;
        }
        /// <summary>
        /// Unwrapping reads comp._comp directly, so the wrapper passed in must not be null.
        /// </summary>
        public static implicit operator global::InAppFeedback.LookupValues.FeedbackType(FeedbackType comp) { return comp._comp; }
        /// <summary>
        /// Each conversion allocates a new wrapper, so converting the same value twice gives two
        /// distinct wrappers that are not reference-equal.
        /// </summary>
        public static implicit operator FeedbackType(global::InAppFeedback.LookupValues.FeedbackType comp) { return new FeedbackType(comp); }

        /// <summary>
        /// Turns a native inspectable pointer back into the managed value.
        /// </summary>
        public static global::InAppFeedback.LookupValues.FeedbackType FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer returns null at once and never reaches the marshaler.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.FeedbackType>.FromAbi(thisPtr);
        }

        string global::InAppFeedback.LookupValues.IPropertyDefinition.Name => Name;
        /// <summary>
        /// Reading through an IPropertyDefinition cast gets the name even when the wrapped type
        /// implements that member explicitly rather than publicly.
        /// </summary>
        public string Name => ((global::InAppFeedback.LookupValues.IPropertyDefinition)_comp).Name;
    }

    /// <summary>
    /// Server Activation Factory implementation for type InAppFeedback.LookupValues.FeedbackType.
    /// </summary>
    internal unsafe class FeedbackTypeServerActivationFactory : global::WinRT.ComponentActivationFactory, global::ABI.Impl.InAppFeedback.LookupValues.IFeedbackTypeFactory
    { 
        /// <summary>
        /// Factory instance implementing the factory interfaces.
        /// </summary>
        private static readonly global::ABI.Impl.InAppFeedback.LookupValues.FeedbackTypeServerActivationFactory _factory;

        /// <summary>
        /// Static constructor for initializing the factory instance.
        /// </summary>
        static FeedbackTypeServerActivationFactory()
        {
            _factory = new global::ABI.Impl.InAppFeedback.LookupValues.FeedbackTypeServerActivationFactory();
            // Runs the wrapped type's static constructor now, at most once, so a failure in it
            // surfaces while this factory is being initialized rather than on a later call.
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.LookupValues.FeedbackType).TypeHandle);
        }

        /// <summary>
        /// Returns an unmanaged pointer to the activation factory implementing the factory interfaces.
        /// </summary>
        /// <returns> A pointer to managed activation factory instance. This value needs to be disposed after use.</returns>
        public static nint Make()
        {
            // Wraps the singleton factory for marshaling and queries it for IActivationFactory;
            // the using disposes this temporary reference when the method returns.
            using (global::WinRT.ObjectReference<global::ABI.WinRT.Interop.IActivationFactory.Vftbl> objRef = global::WinRT.MarshalInspectable<global::ABI.Impl.InAppFeedback.LookupValues.FeedbackTypeServerActivationFactory>.CreateMarshaler(_factory, true).As<global::ABI.WinRT.Interop.IActivationFactory.Vftbl>())
            {
                // GetRef adds a reference of its own before objRef is disposed, so the returned
                // pointer stays valid and the caller owns exactly that one reference.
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
            // Attach takes over the reference already held in instance instead of adding another,
            // and As then queries that object for the interface named by the type argument.
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref instance).As<I>();
        }

        /// <summary>
        /// Serves the factory interface by constructing a new value from the name; nothing here
        /// checks the name, so null or repeated names go straight to the wrapped type's
        /// constructor.
        /// </summary>
        public global::InAppFeedback.LookupValues.FeedbackType CreateFeedbackType(string name)
        {
            return new global::InAppFeedback.LookupValues.FeedbackType(name);
        }
    }
}
