/*
 * Publishes the fixed set of page names to Windows Runtime callers through a static-members
 * activation factory. Every property forwards to the matching static member of the managed
 * PageNames type on each read, so this class stores no values. Its static constructor creates the
 * one factory instance and forces PageNames' static initialization. Make exposes the factory as a
 * native IActivationFactory pointer, and ActivateInstance activates through it.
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
    /// Server Activation Factory implementation for type InAppFeedback.LookupValues.PageNames.
    /// </summary>
    internal unsafe class PageNamesServerActivationFactory : global::WinRT.ComponentActivationFactory, global::ABI.Impl.InAppFeedback.LookupValues.IPageNamesStatic
    { 
        /// <summary>
        /// Factory instance implementing the factory interfaces.
        /// </summary>
        private static readonly global::ABI.Impl.InAppFeedback.LookupValues.PageNamesServerActivationFactory _factory;

        /// <summary>
        /// Static constructor for initializing the factory instance.
        /// </summary>
        static PageNamesServerActivationFactory()
        {
            _factory = new global::ABI.Impl.InAppFeedback.LookupValues.PageNamesServerActivationFactory();
            // Running PageNames' static constructor here makes its members available before the
            // first property read, and any failure in it fails this factory's initialization.
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.LookupValues.PageNames).TypeHandle);
        }

        /// <summary>
        /// Returns an unmanaged pointer to the activation factory implementing the factory interfaces.
        /// </summary>
        /// <returns> A pointer to managed activation factory instance. This value needs to be disposed after use.</returns>
        public static nint Make()
        {
            // The singleton is marshaled and narrowed to IActivationFactory; the using releases
            // this temporary reference on return.
            using (global::WinRT.ObjectReference<global::ABI.WinRT.Interop.IActivationFactory.Vftbl> objRef = global::WinRT.MarshalInspectable<global::ABI.Impl.InAppFeedback.LookupValues.PageNamesServerActivationFactory>.CreateMarshaler(_factory, true).As<global::ABI.WinRT.Interop.IActivationFactory.Vftbl>())
            {
                // The returned pointer holds its own reference from GetRef, which the caller is
                // responsible for releasing.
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
            // The reference in instance is adopted, not duplicated, before As queries the
            // interface named by the type argument.
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref instance).As<I>();
        }

        /// <summary>
        /// The four named pages are read from the managed static members on every access, with no
        /// caching in this factory.
        /// </summary>
        public global::InAppFeedback.LookupValues.PageName Picker => global::InAppFeedback.LookupValues.PageNames.Picker;

        public global::InAppFeedback.LookupValues.PageName Feedback => global::InAppFeedback.LookupValues.PageNames.Feedback;

        public global::InAppFeedback.LookupValues.PageName ThankYou => global::InAppFeedback.LookupValues.PageNames.ThankYou;

        public global::InAppFeedback.LookupValues.PageName Empty => global::InAppFeedback.LookupValues.PageNames.Empty;

        /// <summary>
        /// Items reaches callers only as IReadOnlyList, so they can index and enumerate it but not
        /// change it through this interface.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::InAppFeedback.LookupValues.PageName> Items => global::InAppFeedback.LookupValues.PageNames.Items;

        /// <summary>
        /// LookupTable maps a string key to a page name; a missing key throws from the indexer,
        /// while TryGetValue returns false.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, global::InAppFeedback.LookupValues.PageName> LookupTable => global::InAppFeedback.LookupValues.PageNames.LookupTable;
    }
}
