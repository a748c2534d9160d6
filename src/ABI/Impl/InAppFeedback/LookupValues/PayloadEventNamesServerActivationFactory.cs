/*
 * Publishes the fixed set of message event names to Windows Runtime callers through a
 * static-members activation factory. It exposes sixteen named events plus Items and LookupTable,
 * and each property reads the matching static member of the managed PayloadEventNames type on
 * every access, so the factory holds no values itself. Its static constructor creates the one
 * factory instance and forces PayloadEventNames' static initialization. Make exposes the factory
 * as an IActivationFactory pointer, and ActivateInstance activates through it.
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
    /// Server Activation Factory implementation for type InAppFeedback.LookupValues.PayloadEventNames.
    /// </summary>
    internal unsafe class PayloadEventNamesServerActivationFactory : global::WinRT.ComponentActivationFactory, global::ABI.Impl.InAppFeedback.LookupValues.IPayloadEventNamesStatic
    { 
        /// <summary>
        /// Factory instance implementing the factory interfaces.
        /// </summary>
        private static readonly global::ABI.Impl.InAppFeedback.LookupValues.PayloadEventNamesServerActivationFactory _factory;

        /// <summary>
        /// Static constructor for initializing the factory instance.
        /// </summary>
        static PayloadEventNamesServerActivationFactory()
        {
            _factory = new global::ABI.Impl.InAppFeedback.LookupValues.PayloadEventNamesServerActivationFactory();
            // Initializing PayloadEventNames here ensures all its static members exist before the
            // first property read, and a failure in that initialization fails this factory's
            // static constructor instead of a later call.
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.LookupValues.PayloadEventNames).TypeHandle);
        }

        /// <summary>
        /// Returns an unmanaged pointer to the activation factory implementing the factory interfaces.
        /// </summary>
        /// <returns> A pointer to managed activation factory instance. This value needs to be disposed after use.</returns>
        public static nint Make()
        {
            // The singleton is marshaled and narrowed to IActivationFactory; this temporary
            // reference is released by the using block.
            using (global::WinRT.ObjectReference<global::ABI.WinRT.Interop.IActivationFactory.Vftbl> objRef = global::WinRT.MarshalInspectable<global::ABI.Impl.InAppFeedback.LookupValues.PayloadEventNamesServerActivationFactory>.CreateMarshaler(_factory, true).As<global::ABI.WinRT.Interop.IActivationFactory.Vftbl>())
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
            // Attach adopts the activated reference rather than adding one, and As then queries
            // the interface named by the type argument.
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref instance).As<I>();
        }

        /// <summary>
        /// Each named event property from here on forwards to the static member of the same name,
        /// read fresh on every access, so renaming or adding an event needs a matching member on
        /// the managed type and on the static interface.
        /// </summary>
        public global::InAppFeedback.LookupValues.PayloadEventName InAppFeedbackInitOptions => global::InAppFeedback.LookupValues.PayloadEventNames.InAppFeedbackInitOptions;

        public global::InAppFeedback.LookupValues.PayloadEventName ScreenshotInfo => global::InAppFeedback.LookupValues.PayloadEventNames.ScreenshotInfo;

        public global::InAppFeedback.LookupValues.PayloadEventName ThemeChanged => global::InAppFeedback.LookupValues.PayloadEventNames.ThemeChanged;

        public global::InAppFeedback.LookupValues.PayloadEventName SetTitle => global::InAppFeedback.LookupValues.PayloadEventNames.SetTitle;

        public global::InAppFeedback.LookupValues.PayloadEventName GetContextData => global::InAppFeedback.LookupValues.PayloadEventNames.GetContextData;

        /// <summary>
        /// Submit, Cancel, Dismiss, Success and Error are ordinary forwarding properties like the
        /// rest; nothing here orders or relates one event to another.
        /// </summary>
        public global::InAppFeedback.LookupValues.PayloadEventName Submit => global::InAppFeedback.LookupValues.PayloadEventNames.Submit;

        public global::InAppFeedback.LookupValues.PayloadEventName Cancel => global::InAppFeedback.LookupValues.PayloadEventNames.Cancel;

        public global::InAppFeedback.LookupValues.PayloadEventName SetSubmitButtonState => global::InAppFeedback.LookupValues.PayloadEventNames.SetSubmitButtonState;

        public global::InAppFeedback.LookupValues.PayloadEventName AttachDiagnosticLogs => global::InAppFeedback.LookupValues.PayloadEventNames.AttachDiagnosticLogs;

        public global::InAppFeedback.LookupValues.PayloadEventName DiagnosticLogsResult => global::InAppFeedback.LookupValues.PayloadEventNames.DiagnosticLogsResult;

        /// <summary>
        /// This and the remaining event properties forward in the same way, with no caching or
        /// validation in this factory.
        /// </summary>
        public global::InAppFeedback.LookupValues.PayloadEventName ExtractFeedbackDataForHost => global::InAppFeedback.LookupValues.PayloadEventNames.ExtractFeedbackDataForHost;

        public global::InAppFeedback.LookupValues.PayloadEventName Dismiss => global::InAppFeedback.LookupValues.PayloadEventNames.Dismiss;

        public global::InAppFeedback.LookupValues.PayloadEventName Success => global::InAppFeedback.LookupValues.PayloadEventNames.Success;

        public global::InAppFeedback.LookupValues.PayloadEventName InitializationComplete => global::InAppFeedback.LookupValues.PayloadEventNames.InitializationComplete;

        public global::InAppFeedback.LookupValues.PayloadEventName CurrentPageChanged => global::InAppFeedback.LookupValues.PayloadEventNames.CurrentPageChanged;

        public global::InAppFeedback.LookupValues.PayloadEventName Error => global::InAppFeedback.LookupValues.PayloadEventNames.Error;

        /// <summary>
        /// Items is exposed as IReadOnlyList, so Windows Runtime callers can index and enumerate it
        /// but not modify it through this interface.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::InAppFeedback.LookupValues.PayloadEventName> Items => global::InAppFeedback.LookupValues.PayloadEventNames.Items;

        /// <summary>
        /// LookupTable maps a string key to an event name; a missing key throws from the indexer,
        /// while TryGetValue returns false.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, global::InAppFeedback.LookupValues.PayloadEventName> LookupTable => global::InAppFeedback.LookupValues.PayloadEventNames.LookupTable;
    }
}
