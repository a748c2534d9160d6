/*
 * Carries a page-name value across the Windows Runtime boundary and provides the factory that
 * creates page names from a string. The sealed wrapper keeps one managed value, forwards Name to
 * it through IPropertyDefinition, converts implicitly in both directions, and turns a native
 * pointer back into the managed value in FromAbi. A single static factory instance is built once,
 * and its static constructor also forces the wrapped type's static initialization. Make exposes
 * that instance as an IActivationFactory pointer and CreatePageName builds new values.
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
    /// The attributes bind the wrapper to the "InAppFeedback" runtime metadata and its ABI helper
    /// type, and project it through IPropertyDefinition, the only interface it implements.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.LookupValues.PageName))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::InAppFeedback.LookupValues.IPropertyDefinition))]
    sealed class PageName : global::InAppFeedback.LookupValues.IPropertyDefinition
    {
        /// <summary>
        /// Set once in the constructor; every member below forwards to this value.
        /// </summary>
        private readonly global::InAppFeedback.LookupValues.PageName _comp;
        public PageName(global::InAppFeedback.LookupValues.PageName comp)
        {
            this._comp = comp;
        }
        /// <summary>
        /// Reads comp._comp directly, so a null wrapper cannot be unwrapped.
        /// </summary>
        public static implicit operator global::InAppFeedback.LookupValues.PageName(PageName comp) { return comp._comp; }
        /// <summary>
        /// A fresh wrapper is allocated on every conversion, so wrappers of one value do not
        /// compare reference-equal.
        /// </summary>
        public static implicit operator PageName(global::InAppFeedback.LookupValues.PageName comp) { return new PageName(comp); }

        /// <summary>
        /// Resolves a native inspectable pointer into the managed page name.
        /// </summary>
        public static global::InAppFeedback.LookupValues.PageName FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null without calling the marshaler.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.PageName>.FromAbi(thisPtr);
        }

        string global::InAppFeedback.LookupValues.IPropertyDefinition.Name => Name;
        /// <summary>
        /// Casting to IPropertyDefinition reads the name through the interface, which works whether
        /// the wrapped type implements Name publicly or explicitly.
        /// </summary>
        public string Name => ((global::InAppFeedback.LookupValues.IPropertyDefinition)_comp).Name;
    }

    /// <summary>
    /// Server Activation Factory implementation for type InAppFeedback.LookupValues.PageName.
    /// </summary>
    internal unsafe class PageNameServerActivationFactory : global::WinRT.ComponentActivationFactory, global::ABI.Impl.InAppFeedback.LookupValues.IPageNameFactory
    { 
        /// <summary>
        /// Factory instance implementing the factory interfaces.
        /// </summary>
        private static readonly global::ABI.Impl.InAppFeedback.LookupValues.PageNameServerActivationFactory _factory;

        /// <summary>
        /// Static constructor for initializing the factory instance.
        /// </summary>
        static PageNameServerActivationFactory()
        {
            _factory = new global::ABI.Impl.InAppFeedback.LookupValues.PageNameServerActivationFactory();
            // Forces the wrapped type's static constructor to run now, at most once, so its static
            // state is ready before the factory serves any call.
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.LookupValues.PageName).TypeHandle);
        }

        /// <summary>
        /// Returns an unmanaged pointer to the activation factory implementing the factory interfaces.
        /// </summary>
        /// <returns> A pointer to managed activation factory instance. This value needs to be disposed after use.</returns>
        public static nint Make()
        {
            // Builds a marshaler for the singleton factory and queries it for IActivationFactory;
            // the temporary reference is disposed at the end of the using block.
            using (global::WinRT.ObjectReference<global::ABI.WinRT.Interop.IActivationFactory.Vftbl> objRef = global::WinRT.MarshalInspectable<global::ABI.Impl.InAppFeedback.LookupValues.PageNameServerActivationFactory>.CreateMarshaler(_factory, true).As<global::ABI.WinRT.Interop.IActivationFactory.Vftbl>())
            {
                // GetRef adds the reference the caller receives, so the pointer outlives the
                // disposal of objRef and must be released by the caller.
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
            // Attach adopts the reference in instance rather than adding one, and As queries for
            // the interface named by the type argument.
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref instance).As<I>();
        }

        /// <summary>
        /// Implements the factory interface by constructing a page name directly from the argument;
        /// no check on null or repeated names happens here.
        /// </summary>
        public global::InAppFeedback.LookupValues.PageName CreatePageName(string name)
        {
            return new global::InAppFeedback.LookupValues.PageName(name);
        }
    }
}
