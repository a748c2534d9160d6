/*
 * The marshaler of the component's XAML metadata provider: a native pointer to the managed
 * provider and back.
 */
namespace ABI.InAppFeedback.InAppFeedback_WinRT_WinUI3_XamlTypeInfo
{
    internal static class XamlMetaDataProvider
    {
        public static global::InAppFeedback.InAppFeedback_WinRT_WinUI3_XamlTypeInfo.XamlMetaDataProvider FromAbi(nint thisPtr) => global::ABI.Impl.InAppFeedback.InAppFeedback_WinRT_WinUI3_XamlTypeInfo.XamlMetaDataProvider.FromAbi(thisPtr);

        public static nint FromManaged(global::InAppFeedback.InAppFeedback_WinRT_WinUI3_XamlTypeInfo.XamlMetaDataProvider value) => global::WinRT.MarshalInspectable<global::InAppFeedback.InAppFeedback_WinRT_WinUI3_XamlTypeInfo.XamlMetaDataProvider>.FromManaged(value);
    }
}
