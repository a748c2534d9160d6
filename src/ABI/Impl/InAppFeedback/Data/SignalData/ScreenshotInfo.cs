/*
 * Exposes a screenshot, held as a Base64 string with an image format value, to Windows Runtime
 * callers, and lets native code build one from both values in a single call. The wrapper forwards
 * its properties and its payload conversion to one held component. Unlike the other data factories
 * in this document, this factory derives from the plain component factory and implements a
 * dedicated factory interface. That interface's create method runs the component's two-argument
 * constructor.
 */
using System;

namespace ABI.Impl.InAppFeedback.Data.SignalData
{
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.InAppFeedback.Data.SignalData.ScreenshotInfo))]
    [global::WinRT.ProjectedRuntimeClass(typeof(IScreenshotInfoClass))]
    internal sealed class ScreenshotInfo : IPayloadDataConvertable, IScreenshotInfoClass
    {
        private readonly global::InAppFeedback.Data.SignalData.ScreenshotInfo _comp;

        public ScreenshotInfo(global::InAppFeedback.Data.SignalData.ScreenshotInfo comp) => _comp = comp;

        public static implicit operator global::InAppFeedback.Data.SignalData.ScreenshotInfo(ScreenshotInfo comp) => comp._comp;

        public static implicit operator ScreenshotInfo(global::InAppFeedback.Data.SignalData.ScreenshotInfo comp) => new ScreenshotInfo(comp);

        public static global::InAppFeedback.Data.SignalData.ScreenshotInfo FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::InAppFeedback.Data.SignalData.ScreenshotInfo>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Returns whatever the component builds from the screenshot string and format; the wrapper
        /// adds nothing of its own.
        /// </summary>
        public object ConvertToPayloadData() => _comp.ConvertToPayloadData();

        public string ScreenshotBase64 
        { 
            // The Base64 text is stored and returned as given; nothing in this wrapper decodes it
            // or checks it against the format.
            get => _comp.ScreenshotBase64; set => _comp.ScreenshotBase64 = value; 
        }

        public global::InAppFeedback.LookupValues.ScreenshotInfoFileType ScreenshotImageFormat 
        { 
            get => _comp.ScreenshotImageFormat; set => _comp.ScreenshotImageFormat = value; 
        }
    }

    /// <summary>
    /// Implementing IScreenshotInfoFactory is what gives native callers the two-argument create
    /// path.
    /// </summary>
    internal class ScreenshotInfoServerActivationFactory : global::WinRT.ComponentActivationFactory, IScreenshotInfoFactory
    {
        static readonly ScreenshotInfoServerActivationFactory _factory = new ScreenshotInfoServerActivationFactory();
        static ScreenshotInfoServerActivationFactory()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.Data.SignalData.ScreenshotInfo).TypeHandle);
        }
        public static IntPtr Make()
        {
            using var marshaler = global::WinRT.MarshalInspectable<ScreenshotInfoServerActivationFactory>.CreateMarshaler(_factory, true).As<ABI.WinRT.Interop.IActivationFactory.Vftbl>();
            return marshaler.GetRef();
        }

        public static global::WinRT.ObjectReference<I> ActivateInstance<I>()
        {
            IntPtr thisPtr = _factory.ActivateInstance();
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref thisPtr).As<I>();
        }

        /// <summary>
        /// Passes both arguments straight to the component's constructor and returns the new
        /// component, not a wrapper.
        /// </summary>
        public global::InAppFeedback.Data.SignalData.ScreenshotInfo CreateScreenshotInfo(string screenshotBase64, global::InAppFeedback.LookupValues.ScreenshotInfoFileType screenshotImageFormat) => new global::InAppFeedback.Data.SignalData.ScreenshotInfo(screenshotBase64, screenshotImageFormat);

    }
}
