/*
 * Wraps the managed feedback view so a Windows Runtime host can use it as a projected class. The
 * wrapper holds one implementation instance and passes every method call, event subscription and
 * property access straight to it, so it keeps no state of its own. The implicit conversions and
 * FromAbi move between the wrapper, the implementation and a native pointer. A companion
 * activation factory publishes itself to native callers and creates view instances through its
 * base class. It also returns the implementation's static dependency-property identifiers, and it
 * makes sure the implementation type's static initialization has run before any of them is read.
 */
#nullable enable

namespace ABI.Impl.InAppFeedback.UI {
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    
#pragma warning disable
    /// <summary>
    /// The attributes link this wrapper to its ABI helper type and to the interface of its
    /// projected runtime class; the interop layer reads them when it marshals the view.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.InAppFeedback.UI.InAppFeedbackView))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IInAppFeedbackViewClass))]
    internal sealed class InAppFeedbackView : global::Microsoft.UI.Xaml.Controls.UserControl, global::Microsoft.UI.Xaml.Markup.IComponentConnector, IInAppFeedbackView, IInAppFeedbackViewClass
    {
        /// <summary>
        /// The one implementation instance behind every member. It is set once in the constructor
        /// and never replaced, so all view state lives there.
        /// </summary>
        private readonly global::InAppFeedback.UI.InAppFeedbackView _comp;
        
        /// <summary>
        /// Stores the reference exactly as given; no check is made here.
        /// </summary>
        public InAppFeedbackView(global::InAppFeedback.UI.InAppFeedbackView comp)
        {
            this._comp = comp;
        }
        /// <summary>
        /// Unwraps by returning the stored implementation, so the caller gets the very object the
        /// wrapper forwards to.
        /// </summary>
        public static implicit operator global::InAppFeedback.UI.InAppFeedbackView(InAppFeedbackView comp)
        {
            return comp._comp;
        }
        /// <summary>
        /// Allocates a new wrapper on every conversion, so converting the same implementation twice
        /// gives two distinct wrapper objects that share one state.
        /// </summary>
        public static implicit operator InAppFeedbackView(global::InAppFeedback.UI.InAppFeedbackView comp)
        {
            return new InAppFeedbackView(comp);
        }
        /// <summary>
        /// Resolves a native inspectable pointer to the managed implementation and casts it to the
        /// concrete view type. A zero pointer yields the default value without calling the
        /// marshaler.
        /// </summary>
        public static global::InAppFeedback.UI.InAppFeedbackView FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return default;
            }
            
            return (global::InAppFeedback.UI.InAppFeedbackView)global::WinRT.MarshalInspectable<global::InAppFeedback.UI.InAppFeedbackView>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Passes the markup connection id and target to the implementation's IComponentConnector,
        /// which wires named elements and handlers; the cast throws if the implementation does not
        /// implement that interface.
        /// </summary>
        public void Connect(int connectionId, object target)
        {
            ((global::Microsoft.UI.Xaml.Markup.IComponentConnector)_comp).Connect(connectionId, target);
        }
        /// <summary>
        /// Explicit interface member that routes into the public Connect, so both call paths reach
        /// the same forwarding code.
        /// </summary>
        void global::Microsoft.UI.Xaml.Markup.IComponentConnector.Connect(int connectionId, object target)
        {
            this.Connect(connectionId, target);
        }
        /// <summary>
        /// Returns the implementation's binding connector unchanged; the wrapper adds no connector
        /// of its own.
        /// </summary>
        public global::Microsoft.UI.Xaml.Markup.IComponentConnector GetBindingConnector(int connectionId, object target)
        {
            return ((global::Microsoft.UI.Xaml.Markup.IComponentConnector)_comp).GetBindingConnector(connectionId, target);
        }
        global::Microsoft.UI.Xaml.Markup.IComponentConnector global::Microsoft.UI.Xaml.Markup.IComponentConnector.GetBindingConnector(int connectionId, object target)
        {
            return this.GetBindingConnector(connectionId, target);
        }
        /// <summary>
        /// Reload and Close are reached through the implementation's IInAppFeedbackView interface,
        /// not its class members, and are surfaced again through the explicit implementations
        /// below.
        /// </summary>
        public void Reload()
        {
            ((global::InAppFeedback.IInAppFeedbackView)_comp).Reload();
        }
        /// <summary>
        /// Explicit member for the wrapper's own interface; it routes to the public Reload above.
        /// </summary>
        void global::ABI.Impl.InAppFeedback.IInAppFeedbackView.Reload()
        {
            this.Reload();
        }
        public void Close()
        {
            ((global::InAppFeedback.IInAppFeedbackView)_comp).Close();
        }
        void global::ABI.Impl.InAppFeedback.IInAppFeedbackView.Close()
        {
            this.Close();
        }
        /// <summary>
        /// Submit and Cancel call the implementation's class members directly, unlike Reload and
        /// Close.
        /// </summary>
        public void Submit()
        {
            _comp.Submit();
        }
        public void Cancel()
        {
            _comp.Cancel();
        }
        /// <summary>
        /// Forwards to the implementation; nothing is initialized on the wrapper's own UserControl
        /// base here.
        /// </summary>
        public void InitializeComponent()
        {
            _comp.InitializeComponent();
        }
        /// <summary>
        /// Handlers are stored on the implementation, not on the wrapper. A handler added through
        /// one wrapper can therefore be removed through another, and removal needs the same
        /// delegate instance. The sender handlers receive is the implementation type, not this
        /// wrapper.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, object> OnLoadCompleted
        {
            add => _comp.OnLoadCompleted += value;
            remove => _comp.OnLoadCompleted -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnErrorEventArgs> OnError
        {
            add => _comp.OnError += value;
            remove => _comp.OnError -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSendScreenshotRequestedEventArgs> OnSendScreenshotRequested
        {
            add => _comp.OnSendScreenshotRequested += value;
            remove => _comp.OnSendScreenshotRequested -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnAttachDiagnosticsLogsEventArgs> OnAttachDiagnosticsLogs
        {
            add => _comp.OnAttachDiagnosticsLogs += value;
            remove => _comp.OnAttachDiagnosticsLogs -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSubmitButtonStateChangedEventArgs> OnSubmitButtonStateChanged
        {
            add => _comp.OnSubmitButtonStateChanged += value;
            remove => _comp.OnSubmitButtonStateChanged -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnContextDataRequestedEventArgs> OnContextDataRequested
        {
            add => _comp.OnContextDataRequested += value;
            remove => _comp.OnContextDataRequested -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnDismissEventArgs> OnDismissFeedbackWithResult
        {
            add => _comp.OnDismissFeedbackWithResult += value;
            remove => _comp.OnDismissFeedbackWithResult -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnCurrentPageChangedEventArgs> OnCurrentPageChanged
        {
            add => _comp.OnCurrentPageChanged += value;
            remove => _comp.OnCurrentPageChanged -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSetTitleEventArgs> OnSetTitle
        {
            add => _comp.OnSetTitle += value;
            remove => _comp.OnSetTitle -= value;
        }
        /// <summary>
        /// The event name differs from its argument type: subscribers attach to
        /// OnExtractFeedbackDataForHost and receive OnExtractFormDataForHostEventArgs.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnExtractFormDataForHostEventArgs> OnExtractFeedbackDataForHost
        {
            add => _comp.OnExtractFeedbackDataForHost += value;
            remove => _comp.OnExtractFeedbackDataForHost -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSuccessEventArgs> OnSuccessFeedbackSubmission
        {
            add => _comp.OnSuccessFeedbackSubmission += value;
            remove => _comp.OnSuccessFeedbackSubmission -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnInitializationCompleteEventArgs> OnInitializationComplete
        {
            add => _comp.OnInitializationComplete += value;
            remove => _comp.OnInitializationComplete -= value;
        }
        /// <summary>
        /// Read-only: each read fetches the implementation's current value, and nothing is cached
        /// on the wrapper.
        /// </summary>
        public string ClientFeedbackId
        {
            get => _comp.ClientFeedbackId;
        }
        /// <summary>
        /// The theme and init-data properties pass both get and set straight through. The factory
        /// below also exposes dependency-property identifiers under matching names.
        /// </summary>
        public global::InAppFeedback.Data.ThemeProperties DarkThemeProperties
        {
            get
            {
                return _comp.DarkThemeProperties;
            }
            set
            {
                _comp.DarkThemeProperties = value;
            }
        }
        public global::InAppFeedback.Data.FeedbackInitData FeedbackInitData
        {
            get
            {
                return _comp.FeedbackInitData;
            }
            set
            {
                _comp.FeedbackInitData = value;
            }
        }
        /// <summary>
        /// Read-only; each read reflects the implementation's state at the moment of the call.
        /// </summary>
        public bool IsFeedbackSent
        {
            get => _comp.IsFeedbackSent;
        }
        public global::InAppFeedback.Data.ThemeProperties LightThemeProperties
        {
            get
            {
                return _comp.LightThemeProperties;
            }
            set
            {
                _comp.LightThemeProperties = value;
            }
        }
    }
    /// <summary>
    /// Activation factory for the view. Its base class creates new view instances on activation,
    /// and the IInAppFeedbackViewStatic members hand out the implementation's static
    /// dependency-property identifiers.
    /// </summary>
    internal class InAppFeedbackViewServerActivationFactory : global::WinRT.ActivatableComponentActivationFactory<global::InAppFeedback.UI.InAppFeedbackView>, IInAppFeedbackViewStatic
    {
        /// <summary>
        /// Single factory instance, created by the static constructor and shared by Make and
        /// ActivateInstance.
        /// </summary>
        private static readonly InAppFeedbackViewServerActivationFactory _factory;
        
        /// <summary>
        /// Creates the factory first, then forces the implementation type's static constructor to
        /// run. This ensures the static dependency-property fields read by the properties below are
        /// initialized before first use.
        /// </summary>
        static InAppFeedbackViewServerActivationFactory()
        {
            _factory = new InAppFeedbackViewServerActivationFactory();
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::InAppFeedback.UI.InAppFeedbackView).TypeHandle);
        }
        
        
        /// <summary>
        /// Returns a native IActivationFactory pointer for the shared factory. GetRef adds a
        /// reference that the caller owns, and the using statement releases the marshaler's own
        /// reference when the method exits.
        /// </summary>
        public static nint Make()
        {
            using var objRef = global::WinRT.MarshalInspectable<InAppFeedbackViewServerActivationFactory>.CreateMarshaler(_factory, true).As<global::ABI.WinRT.Interop.IActivationFactory.Vftbl>();
            return objRef.GetRef();
        }
        /// <summary>
        /// Activates a new instance and attaches the raw pointer to an object reference, which
        /// takes over the reference returned by ActivateInstance; the result is then queried for
        /// interface I.
        /// </summary>
        public static global::WinRT.ObjectReference<I> ActivateInstance<I>()
        {
            var instancePtr = _factory.ActivateInstance();
            return global::WinRT.ObjectReference<global::WinRT.IInspectable.Vftbl>.Attach(ref instancePtr).As<I>();
        }
        /// <summary>
        /// These properties read the static identifiers defined on the implementation type itself;
        /// the factory keeps no copies.
        /// </summary>
        public global::Microsoft.UI.Xaml.DependencyProperty FeedbackInitDataProperty
        {
            get => global::InAppFeedback.UI.InAppFeedbackView.FeedbackInitDataProperty;
        }
        public global::Microsoft.UI.Xaml.DependencyProperty LightThemePropertiesProperty
        {
            get => global::InAppFeedback.UI.InAppFeedbackView.LightThemePropertiesProperty;
        }
        public global::Microsoft.UI.Xaml.DependencyProperty DarkThemePropertiesProperty
        {
            get => global::InAppFeedback.UI.InAppFeedbackView.DarkThemePropertiesProperty;
        }
    }
#pragma warning restore
}
