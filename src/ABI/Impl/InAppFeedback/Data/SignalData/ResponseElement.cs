/*
 * Represents one survey question and its answer for Windows Runtime callers. It holds the question
 * text in the display language and in English, an element type string and answer options. It also
 * holds an optional rating with its scale bounds, plus optional free text with a flag for whether
 * that text was requested. The wrapper forwards every member to one held component, so a value
 * written through the wrapper is read back from the component. An activation factory creates
 * instances for native callers, and FromAbi turns native pointers back into components.
 */
using System;

namespace ABI.Impl.InAppFeedback.Data.SignalData
{
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.InAppFeedback.Data.SignalData.ResponseElement))]
    [global::WinRT.ProjectedRuntimeClass(typeof(IResponseElementClass))]
    internal sealed class ResponseElement : IResponseElementClass
    {
        private readonly global::InAppFeedback.Data.SignalData.ResponseElement _comp;

        public ResponseElement(global::InAppFeedback.Data.SignalData.ResponseElement comp) => _comp = comp;

        public static implicit operator global::InAppFeedback.Data.SignalData.ResponseElement(ResponseElement comp) => comp._comp;

        public static implicit operator ResponseElement(global::InAppFeedback.Data.SignalData.ResponseElement comp) => new ResponseElement(comp);

        public static global::InAppFeedback.Data.SignalData.ResponseElement FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::InAppFeedback.Data.SignalData.ResponseElement>.FromAbi(thisPtr);
        }

        public string DisplayedQuestion 
        { 
            get => _comp.DisplayedQuestion; set => _comp.DisplayedQuestion = value; 
        }

        public string DisplayedQuestionInEnglish 
        { 
            get => _comp.DisplayedQuestionInEnglish; set => _comp.DisplayedQuestionInEnglish = value; 
        }

        public string ElementType 
        { 
            get => _comp.ElementType; set => _comp.ElementType = value; 
        }

        /// <summary>
        /// Typed as the component's option class rather than its wrapper; the array passes through
        /// without checks.
        /// </summary>
        public global::InAppFeedback.Data.SignalData.ResponseElementOption[] Options 
        { 
            get => _comp.Options; set => _comp.Options = value; 
        }

        /// <summary>
        /// A null passes through unchanged, and nothing here compares a value against
        /// RatingScaleMin and RatingScaleMax, so a rating of 7 with a scale of 1 to 5 is stored as
        /// given.
        /// </summary>
        public int? Rating 
        { 
            get => _comp.Rating; set => _comp.Rating = value; 
        }

        public int? RatingScaleMax 
        { 
            get => _comp.RatingScaleMax; set => _comp.RatingScaleMax = value; 
        }

        public int? RatingScaleMin 
        { 
            get => _comp.RatingScaleMin; set => _comp.RatingScaleMin = value; 
        }

        public string UserVerbatim 
        { 
            get => _comp.UserVerbatim; set => _comp.UserVerbatim = value; 
        }

        /// <summary>
        /// Nullable like the rating fields, so null, true and false are three separate states that
        /// reach the component unchanged.
        /// </summary>
        public bool? UserVerbatimRequested 
        { 
            get => _comp.UserVerbatimRequested; set => _comp.UserVerbatimRequested = value; 
        }
    }

    internal class ResponseElementServerActivationFactory : global::WinRT.ActivatableComponentActivationFactory<global::InAppFeedback.Data.SignalData.ResponseElement>
    {
        static readonly ResponseElementServerActivationFactory _factory = new ResponseElementServerActivationFactory();
        static ResponseElementServerActivationFactory()
        {
            // Running the component's static constructor here ties its one-time setup to the
            // factory's first use.
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.Data.SignalData.ResponseElement).TypeHandle);
        }
        public static IntPtr Make()
        {
            using var marshaler = global::WinRT.MarshalInspectable<ResponseElementServerActivationFactory>.CreateMarshaler(_factory, true).As<ABI.WinRT.Interop.IActivationFactory.Vftbl>();
            return marshaler.GetRef();
        }

        public static global::WinRT.ObjectReference<I> ActivateInstance<I>()
        {
            IntPtr thisPtr = _factory.ActivateInstance();
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref thisPtr).As<I>();
        }
    }
}
