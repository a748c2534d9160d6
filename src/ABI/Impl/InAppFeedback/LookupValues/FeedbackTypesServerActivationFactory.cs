/*
 * Publishes the fixed set of feedback kinds to Windows Runtime callers through a static-members
 * activation factory. Each property reads the matching static member of the managed FeedbackTypes
 * type on every access, so the factory holds no values of its own. The static constructor creates
 * the single factory instance and forces FeedbackTypes' static initialization. Make then exposes
 * the factory as a native IActivationFactory pointer, and ActivateInstance activates through it.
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
    /// Server Activation Factory implementation for type InAppFeedback.LookupValues.FeedbackTypes.
    /// </summary>
    internal unsafe class FeedbackTypesServerActivationFactory : global::WinRT.ComponentActivationFactory, global::ABI.Impl.InAppFeedback.LookupValues.IFeedbackTypesStatic
    { 
        /// <summary>
        /// Factory instance implementing the factory interfaces.
        /// </summary>
        private static readonly global::ABI.Impl.InAppFeedback.LookupValues.FeedbackTypesServerActivationFactory _factory;

        /// <summary>
        /// Static constructor for initializing the factory instance.
        /// </summary>
        static FeedbackTypesServerActivationFactory()
        {
            _factory = new global::ABI.Impl.InAppFeedback.LookupValues.FeedbackTypesServerActivationFactory();
            // Initializing FeedbackTypes here means its static members exist before any property
            // below is read, and a failure while building them fails this factory's initialization
            // instead of the first property read.
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.LookupValues.FeedbackTypes).TypeHandle);
        }

        /// <summary>
        /// Returns an unmanaged pointer to the activation factory implementing the factory interfaces.
        /// </summary>
        /// <returns> A pointer to managed activation factory instance. This value needs to be disposed after use.</returns>
        public static nint Make()
        {
            // The singleton is wrapped for marshaling and narrowed to IActivationFactory; this
            // temporary reference is released when the using block ends.
            using (global::WinRT.ObjectReference<global::ABI.WinRT.Interop.IActivationFactory.Vftbl> objRef = global::WinRT.MarshalInspectable<global::ABI.Impl.InAppFeedback.LookupValues.FeedbackTypesServerActivationFactory>.CreateMarshaler(_factory, true).As<global::ABI.WinRT.Interop.IActivationFactory.Vftbl>())
            {
                // The pointer returned carries its own reference from GetRef, which the caller
                // must release.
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
            // The activated pointer's reference is adopted by Attach rather than duplicated, then
            // As queries the object for the interface named by the type argument.
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref instance).As<I>();
        }

        /// <summary>
        /// The four named kinds are not cached here; each read goes to the managed static member,
        /// so callers see exactly what that type holds at the time.
        /// </summary>
        public global::InAppFeedback.LookupValues.FeedbackType Smile => global::InAppFeedback.LookupValues.FeedbackTypes.Smile;

        public global::InAppFeedback.LookupValues.FeedbackType Frown => global::InAppFeedback.LookupValues.FeedbackTypes.Frown;

        public global::InAppFeedback.LookupValues.FeedbackType Idea => global::InAppFeedback.LookupValues.FeedbackTypes.Idea;

        public global::InAppFeedback.LookupValues.FeedbackType Unclassified => global::InAppFeedback.LookupValues.FeedbackTypes.Unclassified;

        /// <summary>
        /// Items exposes the managed collection through IReadOnlyList, giving Windows Runtime
        /// callers indexed access with no way to add or remove entries through this interface.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::InAppFeedback.LookupValues.FeedbackType> Items => global::InAppFeedback.LookupValues.FeedbackTypes.Items;

        /// <summary>
        /// LookupTable maps a string key to a feedback kind; through IReadOnlyDictionary a missing
        /// key throws from the indexer, while TryGetValue returns false.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, global::InAppFeedback.LookupValues.FeedbackType> LookupTable => global::InAppFeedback.LookupValues.FeedbackTypes.LookupTable;
    }
}
