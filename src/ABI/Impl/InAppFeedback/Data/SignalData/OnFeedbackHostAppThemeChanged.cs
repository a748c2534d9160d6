/*
 * Carries a host-app theme change between the feedback component and Windows Runtime callers: a
 * theme value, its theme properties and a platform string. The wrapper forwards each member to one
 * held component, including the conversion into payload data. An activation factory creates new
 * instances for native callers. Platform can only be read through the wrapper, while theme and
 * theme properties can be read and written.
 */
using System;

namespace ABI.Impl.InAppFeedback.Data.SignalData
{
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.InAppFeedback.Data.SignalData.OnFeedbackHostAppThemeChanged))]
    [global::WinRT.ProjectedRuntimeClass(typeof(IOnFeedbackHostAppThemeChangedClass))]
    internal sealed class OnFeedbackHostAppThemeChanged : IPayloadDataConvertable, IOnFeedbackHostAppThemeChangedClass
    {
        private readonly global::InAppFeedback.Data.SignalData.OnFeedbackHostAppThemeChanged _comp;

        public OnFeedbackHostAppThemeChanged(global::InAppFeedback.Data.SignalData.OnFeedbackHostAppThemeChanged comp) => _comp = comp;

        public static implicit operator global::InAppFeedback.Data.SignalData.OnFeedbackHostAppThemeChanged(OnFeedbackHostAppThemeChanged comp) => comp._comp;

        public static implicit operator OnFeedbackHostAppThemeChanged(global::InAppFeedback.Data.SignalData.OnFeedbackHostAppThemeChanged comp) => new OnFeedbackHostAppThemeChanged(comp);

        /// <summary>
        /// Resolves a native pointer to the managed component rather than to this wrapper type.
        /// </summary>
        public static global::InAppFeedback.Data.SignalData.OnFeedbackHostAppThemeChanged FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::InAppFeedback.Data.SignalData.OnFeedbackHostAppThemeChanged>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Defers fully to the component, so the payload shape is whatever the component's
        /// ConvertToPayloadData produces.
        /// </summary>
        public object ConvertToPayloadData() => _comp.ConvertToPayloadData();

        /// <summary>
        /// With no setter here, Windows Runtime callers cannot change the platform through this
        /// wrapper.
        /// </summary>
        public string Platform { get => _comp.Platform; }    

        public global::InAppFeedback.LookupValues.Theme Theme 
        { 
            get => _comp.Theme; set => _comp.Theme = value; 
        }

        public global::InAppFeedback.Data.ThemeProperties ThemeProperties 
        { 
            get => _comp.ThemeProperties; set => _comp.ThemeProperties = value; 
        }
    }

    internal class OnFeedbackHostAppThemeChangedServerActivationFactory : global::WinRT.ActivatableComponentActivationFactory<global::InAppFeedback.Data.SignalData.OnFeedbackHostAppThemeChanged>
    {
        /// <summary>
        /// One shared factory instance for the type, used by both Make and ActivateInstance.
        /// </summary>
        static readonly OnFeedbackHostAppThemeChangedServerActivationFactory _factory = new OnFeedbackHostAppThemeChangedServerActivationFactory();
        static OnFeedbackHostAppThemeChangedServerActivationFactory()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.Data.SignalData.OnFeedbackHostAppThemeChanged).TypeHandle);
        }
        public static IntPtr Make()
        {
            // Wraps the factory in a marshaler and narrows it to the IActivationFactory interface
            // table that native activation expects.
            using var marshaler = global::WinRT.MarshalInspectable<OnFeedbackHostAppThemeChangedServerActivationFactory>.CreateMarshaler(_factory, true).As<ABI.WinRT.Interop.IActivationFactory.Vftbl>();
            return marshaler.GetRef();
        }

        public static global::WinRT.ObjectReference<I> ActivateInstance<I>()
        {
            IntPtr thisPtr = _factory.ActivateInstance();
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref thisPtr).As<I>();
        }
    }
}
