/*
 * Exposes the screenshot-source and theme lookups, and theme construction, to Windows Runtime
 * callers through three activation factories and a wrapper that projects a theme. Each factory
 * keeps one static instance and first forces the matching component type's static initializer to
 * run. Make then hands that instance out as an IActivationFactory pointer. Property getters do no
 * work of their own: on every call they read the component type's static members, so callers see
 * whatever those statics currently hold. The Theme wrapper holds a component theme, forwards Name
 * to it, and converts implicitly in both directions.
 */
namespace ABI.Impl.InAppFeedback.LookupValues
{
    internal class ScreenshotSourceTypesServerActivationFactory : global::WinRT.ComponentActivationFactory, global::ABI.Impl.InAppFeedback.LookupValues.IScreenshotSourceTypesStatic
    {
        /// <summary>
        /// Single shared factory instance; both Make and ActivateInstance go through it, so every
        /// caller of this class reaches the same object.
        /// </summary>
        private static readonly ScreenshotSourceTypesServerActivationFactory _factory = new ScreenshotSourceTypesServerActivationFactory();

        static ScreenshotSourceTypesServerActivationFactory()
        {
            // Running the ScreenshotSourceTypes type initializer here sets up its static members,
            // such as Items and LookupTable, before any getter below returns them; the runtime
            // runs a type initializer at most once, so repeated calls do nothing more.
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.LookupValues.ScreenshotSourceTypes).TypeHandle);
        }

        /// <summary>
        /// Returns an owned IActivationFactory pointer: GetRef adds a reference for the caller, and
        /// the using block then releases only the local object reference, so the returned pointer
        /// stays valid until the caller releases it.
        /// </summary>
        public static nint Make()
        {
            using var activationFactoryObjRef = global::WinRT.MarshalInspectable<ABI.Impl.InAppFeedback.LookupValues.ScreenshotSourceTypesServerActivationFactory>.CreateMarshaler(_factory, true).As<ABI.WinRT.Interop.IActivationFactory.Vftbl>();
            return activationFactoryObjRef.GetRef();
        }

        /// <summary>
        /// Asks the shared factory for a new instance and wraps it; Attach takes over the raw
        /// pointer's reference rather than adding one, and As&lt;I&gt; then queries the result for
        /// interface I.
        /// </summary>
        public static global::WinRT.ObjectReference<I> ActivateInstance<I>()
        {
            var ifacePtr = _factory.ActivateInstance();
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref ifacePtr).As<I>();
        }

        /// <summary>
        /// Each getter reads the component's static value at call time rather than caching it in
        /// this factory.
        /// </summary>
        public global::InAppFeedback.LookupValues.ScreenshotSourceType DynamicallyProvided
        {
            get
            {
                return global::InAppFeedback.LookupValues.ScreenshotSourceTypes.DynamicallyProvided;
            }
        }

        public global::InAppFeedback.LookupValues.ScreenshotSourceType AutoCapture
        {
            get
            {
                return global::InAppFeedback.LookupValues.ScreenshotSourceTypes.AutoCapture;
            }
        }

        public global::System.Collections.Generic.IReadOnlyList<global::InAppFeedback.LookupValues.ScreenshotSourceType> Items
        {
            get
            {
                return global::InAppFeedback.LookupValues.ScreenshotSourceTypes.Items;
            }
        }

        public global::System.Collections.Generic.IReadOnlyDictionary<global::System.String, global::InAppFeedback.LookupValues.ScreenshotSourceType> LookupTable
        {
            get
            {
                return global::InAppFeedback.LookupValues.ScreenshotSourceTypes.LookupTable;
            }
        }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.InAppFeedback.LookupValues.Theme))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::ABI.Impl.InAppFeedback.LookupValues.IPropertyDefinition))]
    internal sealed class Theme : global::ABI.Impl.InAppFeedback.LookupValues.IPropertyDefinition
    {
        /// <summary>
        /// The wrapped theme; every member of this wrapper forwards to it.
        /// </summary>
        private readonly global::InAppFeedback.LookupValues.Theme _comp;

        public Theme(global::InAppFeedback.LookupValues.Theme comp) => _comp = comp;
        public static implicit operator global::InAppFeedback.LookupValues.Theme(Theme comp) => comp._comp;
        /// <summary>
        /// Each conversion from a component theme builds a fresh wrapper, so two wrappers can wrap
        /// the same theme, and reference equality between wrappers says nothing about the themes.
        /// </summary>
        public static implicit operator Theme(global::InAppFeedback.LookupValues.Theme comp) => new Theme(comp);
        /// <summary>
        /// A zero pointer maps to null instead of reaching the marshaler; any other pointer is
        /// resolved to the managed theme behind it.
        /// </summary>
        public static global::InAppFeedback.LookupValues.Theme FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.Theme>.FromAbi(thisPtr);

        string global::ABI.Impl.InAppFeedback.LookupValues.IPropertyDefinition.Name
        {
            get => Name;
        }

        public string Name
        {
            // Goes through the component's IPropertyDefinition interface, so an explicit interface
            // implementation of Name on the theme is still reached.
            get => ((global::InAppFeedback.LookupValues.IPropertyDefinition)_comp).Name;
        }
    }

    internal class ThemeServerActivationFactory : global::WinRT.ComponentActivationFactory, global::ABI.Impl.InAppFeedback.LookupValues.IThemeFactory
    {
        private static readonly ThemeServerActivationFactory _factory = new ThemeServerActivationFactory();

        static ThemeServerActivationFactory()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.LookupValues.Theme).TypeHandle);
        }

        public static nint Make()
        {
            using var activationFactoryObjRef = global::WinRT.MarshalInspectable<ABI.Impl.InAppFeedback.LookupValues.ThemeServerActivationFactory>.CreateMarshaler(_factory, true).As<ABI.WinRT.Interop.IActivationFactory.Vftbl>();
            return activationFactoryObjRef.GetRef();
        }

        public static global::WinRT.ObjectReference<I> ActivateInstance<I>()
        {
            var ifacePtr = _factory.ActivateInstance();
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref ifacePtr).As<I>();
        }

        /// <summary>
        /// Each call builds a new theme from the given name; nothing here checks or caches the
        /// name, so duplicate names give distinct objects.
        /// </summary>
        public global::InAppFeedback.LookupValues.Theme CreateTheme(string name) => new global::InAppFeedback.LookupValues.Theme(name);
    }

    internal class ThemesServerActivationFactory : global::WinRT.ComponentActivationFactory, global::ABI.Impl.InAppFeedback.LookupValues.IThemesStatic
    {
        private static readonly ThemesServerActivationFactory _factory = new ThemesServerActivationFactory();

        static ThemesServerActivationFactory()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.LookupValues.Themes).TypeHandle);
        }

        public static nint Make()
        {
            using var activationFactoryObjRef = global::WinRT.MarshalInspectable<ABI.Impl.InAppFeedback.LookupValues.ThemesServerActivationFactory>.CreateMarshaler(_factory, true).As<ABI.WinRT.Interop.IActivationFactory.Vftbl>();
            return activationFactoryObjRef.GetRef();
        }

        public static global::WinRT.ObjectReference<I> ActivateInstance<I>()
        {
            var ifacePtr = _factory.ActivateInstance();
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref ifacePtr).As<I>();
        }

        /// <summary>
        /// WindowsLight and WindowsDark, like Items and LookupTable below, come straight from the
        /// Themes statics prepared by the static constructor above.
        /// </summary>
        public global::InAppFeedback.LookupValues.Theme WindowsLight
        {
            get
            {
                return global::InAppFeedback.LookupValues.Themes.WindowsLight;
            }
        }

        public global::InAppFeedback.LookupValues.Theme WindowsDark
        {
            get
            {
                return global::InAppFeedback.LookupValues.Themes.WindowsDark;
            }
        }

        public global::System.Collections.Generic.IReadOnlyList<global::InAppFeedback.LookupValues.Theme> Items
        {
            get
            {
                return global::InAppFeedback.LookupValues.Themes.Items;
            }
        }

        public global::System.Collections.Generic.IReadOnlyDictionary<global::System.String, global::InAppFeedback.LookupValues.Theme> LookupTable
        {
            get
            {
                return global::InAppFeedback.LookupValues.Themes.LookupTable;
            }
        }
    }

}
