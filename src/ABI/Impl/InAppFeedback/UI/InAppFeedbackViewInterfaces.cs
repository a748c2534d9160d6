/*
 * The Windows Runtime interfaces of the InAppFeedback.UI classes, as their wrappers and
 * activation factories implement them; the vtables under src/ABI/InAppFeedback call through these.
 */
namespace ABI.Impl.InAppFeedback.UI
{
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("722A8FFC-A668-5ADC-9D83-E80450B8CADF")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.UI.IInAppFeedbackViewClass))]
    internal interface IInAppFeedbackViewClass
    {
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("938b904e-6985-5284-a85a-aa097bd58a7c")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.UI.IInAppFeedbackViewStatic))]
    internal interface IInAppFeedbackViewStatic
    {
        global::Microsoft.UI.Xaml.DependencyProperty FeedbackInitDataProperty { get; }
        global::Microsoft.UI.Xaml.DependencyProperty LightThemePropertiesProperty { get; }
        global::Microsoft.UI.Xaml.DependencyProperty DarkThemePropertiesProperty { get; }
    }
}
