/*
 * Wraps a feedback data object holding one boolean upload flag so that Windows Runtime callers can
 * use it, and supplies the factory that creates it for native code. The wrapper keeps one
 * reference to the component and forwards the property to it. Implicit conversions move between
 * wrapper and component in both directions. FromAbi turns native pointers back into components.
 */
using System;

namespace ABI.Impl.InAppFeedback.Data.SignalData
{
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.InAppFeedback.Data.SignalData.DiagnosticsUploadStatus))]
    [global::WinRT.ProjectedRuntimeClass(typeof(IDiagnosticsUploadStatusClass))]
    internal sealed class DiagnosticsUploadStatus : IPayloadDataConvertable, IDiagnosticsUploadStatusClass
    {
        private readonly global::InAppFeedback.Data.SignalData.DiagnosticsUploadStatus _comp;

        public DiagnosticsUploadStatus(global::InAppFeedback.Data.SignalData.DiagnosticsUploadStatus comp) => _comp = comp;

        public static implicit operator global::InAppFeedback.Data.SignalData.DiagnosticsUploadStatus(DiagnosticsUploadStatus comp) => comp._comp;

        /// <summary>
        /// Builds a new wrapper on every conversion, so two conversions of one component give
        /// distinct wrappers that share the same component.
        /// </summary>
        public static implicit operator DiagnosticsUploadStatus(global::InAppFeedback.Data.SignalData.DiagnosticsUploadStatus comp) => new DiagnosticsUploadStatus(comp);

        public static global::InAppFeedback.Data.SignalData.DiagnosticsUploadStatus FromAbi(IntPtr thisPtr)
        {
            // A zero pointer maps to null without ever reaching the marshaler.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::InAppFeedback.Data.SignalData.DiagnosticsUploadStatus>.FromAbi(thisPtr);
        }

        public bool DiagnosticsUploadStatusValue 
        { 
            get => _comp.DiagnosticsUploadStatusValue; set => _comp.DiagnosticsUploadStatusValue = value; 
        }
    }

    internal class DiagnosticsUploadStatusServerActivationFactory : global::WinRT.ActivatableComponentActivationFactory<global::InAppFeedback.Data.SignalData.DiagnosticsUploadStatus>
    {
        static readonly DiagnosticsUploadStatusServerActivationFactory _factory = new DiagnosticsUploadStatusServerActivationFactory();
        static DiagnosticsUploadStatusServerActivationFactory()
        {
            // Forces the component type's static constructor to run when this factory is first
            // used, so its static setup is finished before any activation.
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.Data.SignalData.DiagnosticsUploadStatus).TypeHandle);
        }
        public static IntPtr Make()
        {
            using var marshaler = global::WinRT.MarshalInspectable<DiagnosticsUploadStatusServerActivationFactory>.CreateMarshaler(_factory, true).As<ABI.WinRT.Interop.IActivationFactory.Vftbl>();
            // GetRef hands back an added reference that the caller owns; disposing the marshaler
            // at the end of the using statement releases only the marshaler's own reference.
            return marshaler.GetRef();
        }

        public static global::WinRT.ObjectReference<I> ActivateInstance<I>()
        {
            IntPtr thisPtr = _factory.ActivateInstance();
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref thisPtr).As<I>();
        }
    }
}
