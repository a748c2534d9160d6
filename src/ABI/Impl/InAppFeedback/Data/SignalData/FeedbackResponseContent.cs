/*
 * Exposes a survey response to Windows Runtime callers through a thin wrapper and creates such
 * responses through an activation factory. A response is made of a display locale, a scenario type
 * string and an array of response elements. Each property read or write goes straight to the
 * wrapped component, and conversions between wrapper and component are implicit in both
 * directions.
 */
using System;

namespace ABI.Impl.InAppFeedback.Data.SignalData
{
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.InAppFeedback.Data.SignalData.FeedbackResponseContent))]
    [global::WinRT.ProjectedRuntimeClass(typeof(IFeedbackResponseContentClass))]
    internal sealed class FeedbackResponseContent : IFeedbackResponseContentClass
    {
        /// <summary>
        /// Set once in the constructor and never replaced, so each wrapper stays bound to one
        /// component for its whole lifetime.
        /// </summary>
        private readonly global::InAppFeedback.Data.SignalData.FeedbackResponseContent _comp;

        public FeedbackResponseContent(global::InAppFeedback.Data.SignalData.FeedbackResponseContent comp) => _comp = comp;

        /// <summary>
        /// Returns the held instance itself, so changes made through it show up through this
        /// wrapper too.
        /// </summary>
        public static implicit operator global::InAppFeedback.Data.SignalData.FeedbackResponseContent(FeedbackResponseContent comp) => comp._comp;

        public static implicit operator FeedbackResponseContent(global::InAppFeedback.Data.SignalData.FeedbackResponseContent comp) => new FeedbackResponseContent(comp);

        public static global::InAppFeedback.Data.SignalData.FeedbackResponseContent FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::InAppFeedback.Data.SignalData.FeedbackResponseContent>.FromAbi(thisPtr);
        }

        public string DisplayLocale 
        { 
            get => _comp.DisplayLocale; set => _comp.DisplayLocale = value; 
        }

        /// <summary>
        /// Passes through whatever array the component reads or accepts; nothing at this layer
        /// checks it for null or for its length.
        /// </summary>
        public global::InAppFeedback.Data.SignalData.ResponseElement[] Elements 
        { 
            get => _comp.Elements; set => _comp.Elements = value; 
        }

        public string ScenarioType 
        { 
            get => _comp.ScenarioType; set => _comp.ScenarioType = value; 
        }
    }

    internal class FeedbackResponseContentServerActivationFactory : global::WinRT.ActivatableComponentActivationFactory<global::InAppFeedback.Data.SignalData.FeedbackResponseContent>
    {
        static readonly FeedbackResponseContentServerActivationFactory _factory = new FeedbackResponseContentServerActivationFactory();
        static FeedbackResponseContentServerActivationFactory()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.Data.SignalData.FeedbackResponseContent).TypeHandle);
        }
        public static IntPtr Make()
        {
            using var marshaler = global::WinRT.MarshalInspectable<FeedbackResponseContentServerActivationFactory>.CreateMarshaler(_factory, true).As<ABI.WinRT.Interop.IActivationFactory.Vftbl>();
            return marshaler.GetRef();
        }

        public static global::WinRT.ObjectReference<I> ActivateInstance<I>()
        {
            IntPtr thisPtr = _factory.ActivateInstance();
            // Attach takes over the reference in thisPtr instead of adding a new one, and As then
            // queries the object for interface I.
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref thisPtr).As<I>();
        }
    }
}
