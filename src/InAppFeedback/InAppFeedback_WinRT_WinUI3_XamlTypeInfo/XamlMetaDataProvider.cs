/*
 * The XAML type information that the WinUI XAML compiler would generate for this library, written
 * by hand because that compiler runs only on Windows. It describes the library's own control,
 * InAppFeedbackView, and hands every other type (WebView2, ProgressRing, ...) to WinUI's own
 * provider.
 */
using System;
using InAppFeedback.UI;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.XamlTypeInfo;

namespace InAppFeedback.InAppFeedback_WinRT_WinUI3_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : IXamlMetadataProvider
    {
        private IXamlMetadataProvider? _controlsProvider;

        private IXamlMetadataProvider ControlsProvider => _controlsProvider ??= new XamlControlsXamlMetaDataProvider();

        public IXamlType GetXamlType(Type type)
        {
            return type == typeof(InAppFeedbackView) ? CreateViewType() : ControlsProvider.GetXamlType(type);
        }

        public IXamlType GetXamlType(string fullName)
        {
            return fullName == typeof(InAppFeedbackView).FullName ? CreateViewType() : ControlsProvider.GetXamlType(fullName);
        }

        public XmlnsDefinition[] GetXmlnsDefinitions()
        {
            return Array.Empty<XmlnsDefinition>();
        }

        private IXamlType CreateViewType()
        {
            return new ViewXamlType(ControlsProvider.GetXamlType(typeof(Microsoft.UI.Xaml.Controls.UserControl)));
        }

        /// <summary>
        /// A constructible user control with no members of its own that markup sets.
        /// </summary>
        private sealed class ViewXamlType : IXamlType
        {
            public ViewXamlType(IXamlType baseType)
            {
                BaseType = baseType;
            }

            public IXamlType BaseType { get; }

            public string FullName => typeof(InAppFeedbackView).FullName!;

            public Type UnderlyingType => typeof(InAppFeedbackView);

            public object ActivateInstance() => new InAppFeedbackView();

            public bool IsConstructible => true;

            public bool IsBindable => false;

            public bool IsArray => false;

            public bool IsCollection => false;

            public bool IsDictionary => false;

            public bool IsMarkupExtension => false;

            public IXamlType? BoxedType => null;

            public IXamlMember? ContentProperty => BaseType.ContentProperty;

            public IXamlType? ItemType => null;

            public IXamlType? KeyType => null;

            public IXamlMember GetMember(string name) => BaseType.GetMember(name);

            public object CreateFromString(string value) => throw new NotSupportedException();

            public void AddToMap(object instance, object key, object value) => throw new NotSupportedException();

            public void AddToVector(object instance, object value) => throw new NotSupportedException();

            public void RunInitializer() => System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(InAppFeedbackView).TypeHandle);
        }
    }
}
