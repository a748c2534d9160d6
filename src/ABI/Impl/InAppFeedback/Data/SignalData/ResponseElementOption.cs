/*
 * Exposes one answer option of a survey question to Windows Runtime callers: its shown text, that
 * text in English and an optional selected flag. Each property of the wrapper reads or writes the
 * one component it holds. An activation factory lets native code create options directly.
 */
using System;

namespace ABI.Impl.InAppFeedback.Data.SignalData
{
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.InAppFeedback.Data.SignalData.ResponseElementOption))]
    [global::WinRT.ProjectedRuntimeClass(typeof(IResponseElementOptionClass))]
    internal sealed class ResponseElementOption : IResponseElementOptionClass
    {
        /// <summary>
        /// Readonly, so the pairing between this wrapper and its component is fixed once
        /// construction ends.
        /// </summary>
        private readonly global::InAppFeedback.Data.SignalData.ResponseElementOption _comp;

        public ResponseElementOption(global::InAppFeedback.Data.SignalData.ResponseElementOption comp) => _comp = comp;

        public static implicit operator global::InAppFeedback.Data.SignalData.ResponseElementOption(ResponseElementOption comp) => comp._comp;

        public static implicit operator ResponseElementOption(global::InAppFeedback.Data.SignalData.ResponseElementOption comp) => new ResponseElementOption(comp);

        public static global::InAppFeedback.Data.SignalData.ResponseElementOption FromAbi(IntPtr thisPtr)
        {
            // Checked first so that a zero pointer yields null instead of being handed to
            // MarshalInspectable.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::InAppFeedback.Data.SignalData.ResponseElementOption>.FromAbi(thisPtr);
        }

        public string DisplayedText 
        { 
            get => _comp.DisplayedText; set => _comp.DisplayedText = value; 
        }

        public string DisplayedTextInEnglish 
        { 
            get => _comp.DisplayedTextInEnglish; set => _comp.DisplayedTextInEnglish = value; 
        }

        public bool? Selected 
        { 
            // Null, true and false all reach the component exactly as given; the wrapper supplies
            // no default.
            get => _comp.Selected; set => _comp.Selected = value; 
        }
    }

    internal class ResponseElementOptionServerActivationFactory : global::WinRT.ActivatableComponentActivationFactory<global::InAppFeedback.Data.SignalData.ResponseElementOption>
    {
        static readonly ResponseElementOptionServerActivationFactory _factory = new ResponseElementOptionServerActivationFactory();
        static ResponseElementOptionServerActivationFactory()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.Data.SignalData.ResponseElementOption).TypeHandle);
        }
        public static IntPtr Make()
        {
            using var marshaler = global::WinRT.MarshalInspectable<ResponseElementOptionServerActivationFactory>.CreateMarshaler(_factory, true).As<ABI.WinRT.Interop.IActivationFactory.Vftbl>();
            // The returned pointer carries a reference of its own that the caller must release;
            // the marshaler's reference ends with the using scope.
            return marshaler.GetRef();
        }

        public static global::WinRT.ObjectReference<I> ActivateInstance<I>()
        {
            IntPtr thisPtr = _factory.ActivateInstance();
            // Attach takes ownership of the reference from the factory call without adding
            // another, and As then queries the object for interface I.
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref thisPtr).As<I>();
        }
    }
}
