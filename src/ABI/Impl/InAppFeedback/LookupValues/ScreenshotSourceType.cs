/*
 * Carries a screenshot source-type value across the Windows Runtime boundary and supplies the
 * factory that creates source types by name. The sealed wrapper keeps one managed value, exposes
 * its Name through IPropertyDefinition, converts implicitly in both directions, and rebuilds the
 * managed value from a native pointer in FromAbi. The factory is a single static instance whose
 * static constructor also forces the wrapped type's static initialization. Make exposes it as an
 * IActivationFactory pointer, and CreateScreenshotSourceType builds values.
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
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.LookupValues.ScreenshotSourceType))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::InAppFeedback.LookupValues.IPropertyDefinition))]
    sealed class ScreenshotSourceType : global::InAppFeedback.LookupValues.IPropertyDefinition
    {
        /// <summary>
        /// Assigned once in the constructor; all members read from it.
        /// </summary>
        private readonly global::InAppFeedback.LookupValues.ScreenshotSourceType _comp;
        public ScreenshotSourceType(global::InAppFeedback.LookupValues.ScreenshotSourceType comp)
        {
            this._comp = comp;
        }
        /// <summary>
        /// Reads comp._comp directly, so this conversion needs a non-null wrapper.
        /// </summary>
        public static implicit operator global::InAppFeedback.LookupValues.ScreenshotSourceType(ScreenshotSourceType comp) { return comp._comp; }
        /// <summary>
        /// A new wrapper is created on every conversion, so wrappers of the same value are distinct
        /// objects.
        /// </summary>
        public static implicit operator ScreenshotSourceType(global::InAppFeedback.LookupValues.ScreenshotSourceType comp) { return new ScreenshotSourceType(comp); }

        /// <summary>
        /// Maps a native inspectable pointer back to the managed source type.
        /// </summary>
        public static global::InAppFeedback.LookupValues.ScreenshotSourceType FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer is answered with null without calling the marshaler.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.ScreenshotSourceType>.FromAbi(thisPtr);
        }

        string global::InAppFeedback.LookupValues.IPropertyDefinition.Name => Name;
        /// <summary>
        /// Reading through an IPropertyDefinition cast returns the name whether the wrapped type
        /// implements that member publicly or explicitly.
        /// </summary>
        public string Name => ((global::InAppFeedback.LookupValues.IPropertyDefinition)_comp).Name;
    }

    /// <summary>
    /// Server Activation Factory implementation for type InAppFeedback.LookupValues.ScreenshotSourceType.
    /// </summary>
    internal unsafe class ScreenshotSourceTypeServerActivationFactory : global::WinRT.ComponentActivationFactory, global::ABI.Impl.InAppFeedback.LookupValues.IScreenshotSourceTypeFactory
    { 
        /// <summary>
        /// Factory instance implementing the factory interfaces.
        /// </summary>
        private static readonly global::ABI.Impl.InAppFeedback.LookupValues.ScreenshotSourceTypeServerActivationFactory _factory;

        /// <summary>
        /// Static constructor for initializing the factory instance.
        /// </summary>
        static ScreenshotSourceTypeServerActivationFactory()
        {
            _factory = new global::ABI.Impl.InAppFeedback.LookupValues.ScreenshotSourceTypeServerActivationFactory();
            // Runs the wrapped type's static constructor now, at most once, so its static state is
            // ready before any factory call and a failure in it surfaces here.
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.LookupValues.ScreenshotSourceType).TypeHandle);
        }

        /// <summary>
        /// Returns an unmanaged pointer to the activation factory implementing the factory interfaces.
        /// </summary>
        /// <returns> A pointer to managed activation factory instance. This value needs to be disposed after use.</returns>
        public static nint Make()
        {
            // Marshals the singleton factory and queries IActivationFactory; the using disposes
            // the temporary object reference on return.
            using (global::WinRT.ObjectReference<global::ABI.WinRT.Interop.IActivationFactory.Vftbl> objRef = global::WinRT.MarshalInspectable<global::ABI.Impl.InAppFeedback.LookupValues.ScreenshotSourceTypeServerActivationFactory>.CreateMarshaler(_factory, true).As<global::ABI.WinRT.Interop.IActivationFactory.Vftbl>())
            {
                // GetRef adds the reference the caller receives, so the pointer outlives objRef's
                // disposal and the caller must release it.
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
            // Attach adopts the reference held in instance instead of adding one, and As queries
            // the interface named by the type argument.
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref instance).As<I>();
        }

        /// <summary>
        /// Implements the factory interface with a direct constructor call; the name is forwarded
        /// unchecked, so null or repeated names reach the wrapped type's constructor as given.
        /// </summary>
        public global::InAppFeedback.LookupValues.ScreenshotSourceType CreateScreenshotSourceType(string name)
        {
            return new global::InAppFeedback.LookupValues.ScreenshotSourceType(name);
        }
    }
}
