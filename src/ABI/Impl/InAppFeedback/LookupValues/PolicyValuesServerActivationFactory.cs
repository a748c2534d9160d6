/*
 * Publishes the three fixed policy settings to Windows Runtime callers through a static-members
 * activation factory. Each property reads the matching static member of the managed PolicyValues
 * type on every access, so the factory stores no values. Its static constructor creates the single
 * factory instance and forces PolicyValues' static initialization. Make exposes the factory as an
 * IActivationFactory pointer, and ActivateInstance activates through it.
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
    /// Server Activation Factory implementation for type InAppFeedback.LookupValues.PolicyValues.
    /// </summary>
    internal unsafe class PolicyValuesServerActivationFactory : global::WinRT.ComponentActivationFactory, global::ABI.Impl.InAppFeedback.LookupValues.IPolicyValuesStatic
    { 
        /// <summary>
        /// Factory instance implementing the factory interfaces.
        /// </summary>
        private static readonly global::ABI.Impl.InAppFeedback.LookupValues.PolicyValuesServerActivationFactory _factory;

        /// <summary>
        /// Static constructor for initializing the factory instance.
        /// </summary>
        static PolicyValuesServerActivationFactory()
        {
            _factory = new global::ABI.Impl.InAppFeedback.LookupValues.PolicyValuesServerActivationFactory();
            // Initializing PolicyValues here makes its members available before the first property
            // read, and a failure in it fails this factory's initialization.
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.LookupValues.PolicyValues).TypeHandle);
        }

        /// <summary>
        /// Returns an unmanaged pointer to the activation factory implementing the factory interfaces.
        /// </summary>
        /// <returns> A pointer to managed activation factory instance. This value needs to be disposed after use.</returns>
        public static nint Make()
        {
            // The singleton is marshaled and narrowed to IActivationFactory; the using releases
            // the temporary reference.
            using (global::WinRT.ObjectReference<global::ABI.WinRT.Interop.IActivationFactory.Vftbl> objRef = global::WinRT.MarshalInspectable<global::ABI.Impl.InAppFeedback.LookupValues.PolicyValuesServerActivationFactory>.CreateMarshaler(_factory, true).As<global::ABI.WinRT.Interop.IActivationFactory.Vftbl>())
            {
                // The returned pointer carries the reference added by GetRef, owned by the caller.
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
            // The activated reference is adopted by Attach, then As queries the interface named by
            // the type argument.
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref instance).As<I>();
        }

        /// <summary>
        /// Enabled, Disabled and NotConfigured are returned as the managed objects themselves, and
        /// policy values have a writable Value, so a caller that sets Value on one changes what
        /// every holder of that same object reads.
        /// </summary>
        public global::InAppFeedback.LookupValues.PolicyValue Enabled => global::InAppFeedback.LookupValues.PolicyValues.Enabled;

        public global::InAppFeedback.LookupValues.PolicyValue Disabled => global::InAppFeedback.LookupValues.PolicyValues.Disabled;

        public global::InAppFeedback.LookupValues.PolicyValue NotConfigured => global::InAppFeedback.LookupValues.PolicyValues.NotConfigured;

        /// <summary>
        /// Items is exposed as IReadOnlyList, which blocks adding or removing entries through this
        /// interface but not changing the Value of an entry.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::InAppFeedback.LookupValues.PolicyValue> Items => global::InAppFeedback.LookupValues.PolicyValues.Items;

        /// <summary>
        /// LookupTable maps a string key to a policy value; a missing key throws from the indexer,
        /// while TryGetValue returns false.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, global::InAppFeedback.LookupValues.PolicyValue> LookupTable => global::InAppFeedback.LookupValues.PolicyValues.LookupTable;
    }
}
