/*
 * Publishes the fixed screenshot file types to Windows Runtime callers through a static-members
 * activation factory. The two named types, Items and LookupTable each read the matching static
 * member of the managed ScreenshotInfoFileTypes type on every access, so the factory holds no
 * values. The static constructor creates the single factory instance and forces
 * ScreenshotInfoFileTypes' static initialization. Make exposes the factory as an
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
    /// Server Activation Factory implementation for type InAppFeedback.LookupValues.ScreenshotInfoFileTypes.
    /// </summary>
    internal unsafe class ScreenshotInfoFileTypesServerActivationFactory : global::WinRT.ComponentActivationFactory, global::ABI.Impl.InAppFeedback.LookupValues.IScreenshotInfoFileTypesStatic
    { 
        /// <summary>
        /// Factory instance implementing the factory interfaces.
        /// </summary>
        private static readonly global::ABI.Impl.InAppFeedback.LookupValues.ScreenshotInfoFileTypesServerActivationFactory _factory;

        /// <summary>
        /// Static constructor for initializing the factory instance.
        /// </summary>
        static ScreenshotInfoFileTypesServerActivationFactory()
        {
            _factory = new global::ABI.Impl.InAppFeedback.LookupValues.ScreenshotInfoFileTypesServerActivationFactory();
            // Initializing ScreenshotInfoFileTypes here makes its members ready before the first
            // property read, and a failure in it fails this factory's initialization.
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.LookupValues.ScreenshotInfoFileTypes).TypeHandle);
        }

        /// <summary>
        /// Returns an unmanaged pointer to the activation factory implementing the factory interfaces.
        /// </summary>
        /// <returns> A pointer to managed activation factory instance. This value needs to be disposed after use.</returns>
        public static nint Make()
        {
            // The singleton is marshaled and narrowed to IActivationFactory; this temporary
            // reference is released by the using block.
            using (global::WinRT.ObjectReference<global::ABI.WinRT.Interop.IActivationFactory.Vftbl> objRef = global::WinRT.MarshalInspectable<global::ABI.Impl.InAppFeedback.LookupValues.ScreenshotInfoFileTypesServerActivationFactory>.CreateMarshaler(_factory, true).As<global::ABI.WinRT.Interop.IActivationFactory.Vftbl>())
            {
                // The caller receives the reference added by GetRef and must release it.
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
            // Attach adopts the activated reference, then As queries the interface named by the
            // type argument.
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref instance).As<I>();
        }

        /// <summary>
        /// Jpeg and Png are read from the managed static members on each access; nothing is cached
        /// in this factory.
        /// </summary>
        public global::InAppFeedback.LookupValues.ScreenshotInfoFileType Jpeg => global::InAppFeedback.LookupValues.ScreenshotInfoFileTypes.Jpeg;

        public global::InAppFeedback.LookupValues.ScreenshotInfoFileType Png => global::InAppFeedback.LookupValues.ScreenshotInfoFileTypes.Png;

        /// <summary>
        /// Items reaches callers only as IReadOnlyList, giving indexed, read-only access through
        /// this interface.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::InAppFeedback.LookupValues.ScreenshotInfoFileType> Items => global::InAppFeedback.LookupValues.ScreenshotInfoFileTypes.Items;

        /// <summary>
        /// LookupTable maps a string key to a file type; a missing key throws from the indexer,
        /// while TryGetValue returns false.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, global::InAppFeedback.LookupValues.ScreenshotInfoFileType> LookupTable => global::InAppFeedback.LookupValues.ScreenshotInfoFileTypes.LookupTable;
    }
}
