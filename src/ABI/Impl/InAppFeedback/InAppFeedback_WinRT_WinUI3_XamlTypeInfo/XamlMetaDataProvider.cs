/*
 * Lets callers look up XAML type metadata from this component. A wrapper forwards the three
 * IXamlMetadataProvider calls to a held component provider, and an activation factory exposes that
 * provider. Lookups pass straight through, so results, including misses, are whatever the
 * component provider returns. The factory follows the same pattern as the lookup factories: one
 * static instance, the component's static initializer run first, and Make returning an owned
 * IActivationFactory pointer.
 */
namespace ABI.Impl.InAppFeedback.InAppFeedback_WinRT_WinUI3_XamlTypeInfo
{
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.InAppFeedback.InAppFeedback_WinRT_WinUI3_XamlTypeInfo.XamlMetaDataProvider))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2311")]
    internal sealed class XamlMetaDataProvider : global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider
    {
        /// <summary>
        /// Component provider that receives every forwarded call.
        /// </summary>
        private readonly global::InAppFeedback.InAppFeedback_WinRT_WinUI3_XamlTypeInfo.XamlMetaDataProvider _comp;

        public XamlMetaDataProvider(global::InAppFeedback.InAppFeedback_WinRT_WinUI3_XamlTypeInfo.XamlMetaDataProvider comp) => _comp = comp;
        public static implicit operator global::InAppFeedback.InAppFeedback_WinRT_WinUI3_XamlTypeInfo.XamlMetaDataProvider(XamlMetaDataProvider comp) => comp._comp;
        public static implicit operator XamlMetaDataProvider(global::InAppFeedback.InAppFeedback_WinRT_WinUI3_XamlTypeInfo.XamlMetaDataProvider comp) => new XamlMetaDataProvider(comp);
        public static global::InAppFeedback.InAppFeedback_WinRT_WinUI3_XamlTypeInfo.XamlMetaDataProvider FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::InAppFeedback.InAppFeedback_WinRT_WinUI3_XamlTypeInfo.XamlMetaDataProvider>.FromAbi(thisPtr);

        /// <summary>
        /// Casts to the interface before calling, so the component's implementation is used even
        /// where it is explicit; the explicit member below routes back here, so both call paths
        /// reach the same code.
        /// </summary>
        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type) => ((global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider)_comp).GetXamlType(type);

        global::Microsoft.UI.Xaml.Markup.IXamlType global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider.GetXamlType(global::System.Type type) => GetXamlType(type);

        /// <summary>
        /// Same forwarding as the Type overload, keyed by the type's full name string instead.
        /// </summary>
        public global::Microsoft.UI.Xaml.Markup.IXamlType GetXamlType(string fullName) => ((global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider)_comp).GetXamlType(fullName);

        global::Microsoft.UI.Xaml.Markup.IXamlType global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider.GetXamlType(string fullName) => GetXamlType(fullName);

        /// <summary>
        /// The array comes from the component provider and this wrapper does nothing further with
        /// it.
        /// </summary>
        public global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions() => ((global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider)_comp).GetXmlnsDefinitions();

        global::Microsoft.UI.Xaml.Markup.XmlnsDefinition[] global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider.GetXmlnsDefinitions() => GetXmlnsDefinitions();
    }

    /// <summary>
    /// Derives from the activatable base parameterized with the component provider type, so
    /// ActivateInstance below calls into that base's activation.
    /// </summary>
    internal class XamlMetaDataProviderServerActivationFactory : global::WinRT.ActivatableComponentActivationFactory<global::InAppFeedback.InAppFeedback_WinRT_WinUI3_XamlTypeInfo.XamlMetaDataProvider>
    {
        private static readonly XamlMetaDataProviderServerActivationFactory _factory = new XamlMetaDataProviderServerActivationFactory();

        static XamlMetaDataProviderServerActivationFactory()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.InAppFeedback_WinRT_WinUI3_XamlTypeInfo.XamlMetaDataProvider).TypeHandle);
        }

        public static nint Make()
        {
            // The local object reference is disposed on exit, while the pointer from GetRef
            // carries its own reference for the caller to release.
            using var activationFactoryObjRef = global::WinRT.MarshalInspectable<ABI.Impl.InAppFeedback.InAppFeedback_WinRT_WinUI3_XamlTypeInfo.XamlMetaDataProviderServerActivationFactory>.CreateMarshaler(_factory, true).As<ABI.WinRT.Interop.IActivationFactory.Vftbl>();
            return activationFactoryObjRef.GetRef();
        }

        public static global::WinRT.ObjectReference<I> ActivateInstance<I>()
        {
            // Attach consumes the reference held in ifacePtr, then As<I> queries the new instance
            // for I.
            var ifacePtr = _factory.ActivateInstance();
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref ifacePtr).As<I>();
        }
    }
}
