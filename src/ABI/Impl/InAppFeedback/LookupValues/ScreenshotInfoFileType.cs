/*
 * Carries a screenshot file-type value across the Windows Runtime boundary and supplies the
 * factory that creates file types by name. The sealed wrapper keeps one managed value, forwards
 * Name to it through IPropertyDefinition, converts implicitly both ways, and rebuilds the managed
 * value from a native pointer in FromAbi. The factory is one static instance whose static
 * constructor also forces the wrapped type's static initialization. Make exposes it as an
 * IActivationFactory pointer, and CreateScreenshotInfoFileType builds values.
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
    /// The attributes tie the wrapper to the "InAppFeedback" metadata and its ABI helper type, and
    /// project it through IPropertyDefinition, the only interface it implements, so Name is all a
    /// native caller can read.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.LookupValues.ScreenshotInfoFileType))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::InAppFeedback.LookupValues.IPropertyDefinition))]
    sealed class ScreenshotInfoFileType : global::InAppFeedback.LookupValues.IPropertyDefinition
    {
        /// <summary>
        /// Set once by the constructor and never replaced; every member forwards to it.
        /// </summary>
        private readonly global::InAppFeedback.LookupValues.ScreenshotInfoFileType _comp;
        public ScreenshotInfoFileType(global::InAppFeedback.LookupValues.ScreenshotInfoFileType comp)
        {
            this._comp = comp;
        }
        /// <summary>
        /// Unwrapping dereferences comp, so a null wrapper cannot be converted.
        /// </summary>
        public static implicit operator global::InAppFeedback.LookupValues.ScreenshotInfoFileType(ScreenshotInfoFileType comp) { return comp._comp; }
        /// <summary>
        /// Each conversion allocates a new wrapper, so two conversions of one value produce
        /// wrappers that are not reference-equal.
        /// </summary>
        public static implicit operator ScreenshotInfoFileType(global::InAppFeedback.LookupValues.ScreenshotInfoFileType comp) { return new ScreenshotInfoFileType(comp); }

        /// <summary>
        /// Turns a native inspectable pointer back into the managed file type.
        /// </summary>
        public static global::InAppFeedback.LookupValues.ScreenshotInfoFileType FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer returns null before any marshaling.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.ScreenshotInfoFileType>.FromAbi(thisPtr);
        }

        string global::InAppFeedback.LookupValues.IPropertyDefinition.Name => Name;
        /// <summary>
        /// The IPropertyDefinition cast reads Name through the interface, which works even if the
        /// wrapped type implements it explicitly.
        /// </summary>
        public string Name => ((global::InAppFeedback.LookupValues.IPropertyDefinition)_comp).Name;
    }

    /// <summary>
    /// Server Activation Factory implementation for type InAppFeedback.LookupValues.ScreenshotInfoFileType.
    /// </summary>
    internal unsafe class ScreenshotInfoFileTypeServerActivationFactory : global::WinRT.ComponentActivationFactory, global::ABI.Impl.InAppFeedback.LookupValues.IScreenshotInfoFileTypeFactory
    { 
        /// <summary>
        /// Factory instance implementing the factory interfaces.
        /// </summary>
        private static readonly global::ABI.Impl.InAppFeedback.LookupValues.ScreenshotInfoFileTypeServerActivationFactory _factory;

        /// <summary>
        /// Static constructor for initializing the factory instance.
        /// </summary>
        static ScreenshotInfoFileTypeServerActivationFactory()
        {
            _factory = new global::ABI.Impl.InAppFeedback.LookupValues.ScreenshotInfoFileTypeServerActivationFactory();
            // Runs the wrapped type's static constructor now, at most once, so its static state
            // exists before the factory serves calls and a failure there surfaces during this
            // initialization.
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.LookupValues.ScreenshotInfoFileType).TypeHandle);
        }

        /// <summary>
        /// Returns an unmanaged pointer to the activation factory implementing the factory interfaces.
        /// </summary>
        /// <returns> A pointer to managed activation factory instance. This value needs to be disposed after use.</returns>
        public static nint Make()
        {
            // Marshals the singleton factory and queries IActivationFactory; the using disposes
            // the temporary reference when the method returns.
            using (global::WinRT.ObjectReference<global::ABI.WinRT.Interop.IActivationFactory.Vftbl> objRef = global::WinRT.MarshalInspectable<global::ABI.Impl.InAppFeedback.LookupValues.ScreenshotInfoFileTypeServerActivationFactory>.CreateMarshaler(_factory, true).As<global::ABI.WinRT.Interop.IActivationFactory.Vftbl>())
            {
                // GetRef adds the reference handed to the caller, so the pointer remains valid
                // after objRef is disposed and must be released by the caller.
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
            // Attach takes over the reference already in instance instead of adding one, and As
            // queries for the interface named by the type argument.
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref instance).As<I>();
        }

        /// <summary>
        /// Serves the factory interface by constructing a file type from the name; no check for
        /// null, empty or repeated names happens here.
        /// </summary>
        public global::InAppFeedback.LookupValues.ScreenshotInfoFileType CreateScreenshotInfoFileType(string name)
        {
            return new global::InAppFeedback.LookupValues.ScreenshotInfoFileType(name);
        }
    }
}
