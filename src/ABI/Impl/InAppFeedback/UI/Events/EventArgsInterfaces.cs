/*
 * The Windows Runtime interfaces of the InAppFeedback.UI.Events classes, as their wrappers and
 * activation factories implement them; the vtables under src/ABI/InAppFeedback call through these.
 */
namespace ABI.Impl.InAppFeedback.UI.Events
{
    /// <summary>
    /// Each interface here carries three attributes: WindowsRuntimeType places it in the
    /// InAppFeedback component, the Guid is the interface ID that callers query for, and
    /// WindowsRuntimeHelperType names the ABI type that holds its vtable. Changing a Guid makes any
    /// query for the old ID fail.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("0ffd54ef-f1a9-5fc4-bbf9-711399b98166")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.UI.Events.IOnAttachDiagnosticsLogsEventArgsClass))]
    internal interface IOnAttachDiagnosticsLogsEventArgsClass
    {
        /// <summary>
        /// Both strings are get-only here and match, in order, the two parameters of
        /// CreateOnAttachDiagnosticsLogsEventArgs below.
        /// </summary>
        string DiagnosticsUploadId { get; }
        string DiagnosticsEndpoint { get; }
        /// <summary>
        /// This is the one settable member, so a Windows Runtime caller can hand a delegate back
        /// through the same args object it received.
        /// </summary>
        global::InAppFeedback.UI.Events.GetDiagnosticsUploadResultDelegate GetDiagnosticsUploadResult { get; set; }
    }

    /// <summary>
    /// A Factory interface lists the parameterized constructors a Windows Runtime caller can use;
    /// its paired Class interface lists the members of the object that gets created.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("f5a60fe1-03ee-5f15-bbb2-10a33c492db8")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.UI.Events.IOnAttachDiagnosticsLogsEventArgsFactory))]
    internal interface IOnAttachDiagnosticsLogsEventArgsFactory
    {
        /// <summary>
        /// Returns the managed args type; the projection maps it to the runtime class for Windows
        /// Runtime callers.
        /// </summary>
        global::InAppFeedback.UI.Events.OnAttachDiagnosticsLogsEventArgs CreateOnAttachDiagnosticsLogsEventArgs(string diagnosticsUploadId, string diagnosticsEndpoint);
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("02a85125-82f6-5169-bb58-64b46bf374b7")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.UI.Events.IOnContextDataRequestedEventArgsClass))]
    internal interface IOnContextDataRequestedEventArgsClass
    {
        /// <summary>
        /// Holds only a delegate, and it can be both read and replaced across the boundary.
        /// </summary>
        global::InAppFeedback.UI.Events.GetContextDataDelegate GetContextData { get; set; }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("1bb3b6cf-7540-5ed1-b2a7-8e0a5ba44b98")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.UI.Events.IOnCurrentPageChangedEventArgsClass))]
    internal interface IOnCurrentPageChangedEventArgsClass
    {
        /// <summary>
        /// PageName is the enum from InAppFeedback.LookupValues and has no setter, so it can only
        /// be given at creation through the factory below.
        /// </summary>
        global::InAppFeedback.LookupValues.PageName PageName { get; }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("48d704a4-a5e4-58a4-be58-4cb42af3d641")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.UI.Events.IOnCurrentPageChangedEventArgsFactory))]
    internal interface IOnCurrentPageChangedEventArgsFactory
    {
        global::InAppFeedback.UI.Events.OnCurrentPageChangedEventArgs CreateOnCurrentPageChangedEventArgs(global::InAppFeedback.LookupValues.PageName pageName);
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("b2c9e3ee-33b5-579f-bb25-0132a0b02f14")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.UI.Events.IOnDismissEventArgsClass))]
    internal interface IOnDismissEventArgsClass
    {
        /// <summary>
        /// IsSuccess has no setter and is fixed once CreateOnDismissEventArgs has built the args.
        /// </summary>
        bool IsSuccess { get; }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("621efcdf-999d-5f32-9157-d58c9e113bbc")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.UI.Events.IOnDismissEventArgsFactory))]
    internal interface IOnDismissEventArgsFactory
    {
        global::InAppFeedback.UI.Events.OnDismissEventArgs CreateOnDismissEventArgs(bool isSuccess);
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("b65a08c3-9ed8-5303-be1a-5ec655990601")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.UI.Events.IOnErrorEventArgsClass))]
    internal interface IOnErrorEventArgsClass
    {
        /// <summary>
        /// The error text is get-only; its only way in across the boundary is the message parameter
        /// of CreateOnErrorEventArgs.
        /// </summary>
        string Message { get; }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("7a8a3ccd-4107-5d4a-9401-eb07f113d0b8")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.UI.Events.IOnErrorEventArgsFactory))]
    internal interface IOnErrorEventArgsFactory
    {
        global::InAppFeedback.UI.Events.OnErrorEventArgs CreateOnErrorEventArgs(string message);
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("6D363AD9-843B-5EE0-B738-38AD0C841E0E")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.UI.Events.IOnExtractFormDataForHostEventArgsClass))]
    internal interface IOnExtractFormDataForHostEventArgsClass
    {
        /// <summary>
        /// All seven members are get-only, and IOnExtractFormDataForHostEventArgsFactory takes the
        /// same seven values in the same order.
        /// </summary>
        string FeedbackType { get; }
        global::InAppFeedback.Data.SignalData.FeedbackResponseContent ResponseContent { get; }
        /// <summary>
        /// A nullable bool, so null can arrive as a third state besides true and false;
        /// IsDiagnosticsIncluded below works the same way.
        /// </summary>
        bool? HostManagedContextDataConsent { get; }
        string UserEmail { get; }
        string DiagnosticsUploadId { get; }
        /// <summary>
        /// Spelled DiagnosticsEndPoint, while IOnAttachDiagnosticsLogsEventArgsClass uses
        /// DiagnosticsEndpoint; member names are part of the interface, so each spelling must be
        /// kept exactly for existing callers.
        /// </summary>
        string DiagnosticsEndPoint { get; }
        bool? IsDiagnosticsIncluded { get; }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("1552B838-60BE-50C9-AADC-9A889654E08A")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.UI.Events.IOnExtractFormDataForHostEventArgsFactory))]
    internal interface IOnExtractFormDataForHostEventArgsFactory
    {
        /// <summary>
        /// Parameter order matters because Windows Runtime callers bind arguments by position.
        /// </summary>
        global::InAppFeedback.UI.Events.OnExtractFormDataForHostEventArgs CreateOnExtractFormDataForHostEventArgs(string feedbackType, global::InAppFeedback.Data.SignalData.FeedbackResponseContent responseContent, bool? hostManagedContextDataConsent, string userEmail, string diagnosticsUploadId, string diagnosticsEndPoint, bool? isDiagnosticsIncluded);
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("600FAD00-D9A4-5417-A942-2D682EF8374E")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.UI.Events.IOnInitializationCompleteEventArgsClass))]
    internal interface IOnInitializationCompleteEventArgsClass
    {
        /// <summary>
        /// Unlike most Class interfaces here, every member has a setter, so args made through the
        /// factory can still be changed afterwards.
        /// </summary>
        string Status { get; set; }
        /// <summary>
        /// Both values are nullable longs, and null passes through unchanged.
        /// </summary>
        long? Timestamp { get; set; }
        long? LoadTime { get; set; }
        /// <summary>
        /// The IList&lt;string&gt; members cross the Windows Runtime boundary as vectors of strings
        /// and can be replaced as a whole through their setters.
        /// </summary>
        global::System.Collections.Generic.IList<string> ErrorMessages { get; set; }
        global::System.Collections.Generic.IList<string> WarningMessages { get; set; }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("9ABEC045-A2DA-5F7E-B1EC-7A85AE63C5A7")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.UI.Events.IOnInitializationCompleteEventArgsFactory))]
    internal interface IOnInitializationCompleteEventArgsFactory
    {
        /// <summary>
        /// Takes the five values in the order the Class interface declares them.
        /// </summary>
        global::InAppFeedback.UI.Events.OnInitializationCompleteEventArgs CreateOnInitializationCompleteEventArgs(string status, long? timestamp, long? loadTime, global::System.Collections.Generic.IList<string> errorMessages, global::System.Collections.Generic.IList<string> warningMessages);
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("F85954B1-D4EE-57E3-AF1D-7109F25C9B74")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.UI.Events.IOnSendScreenshotRequestedEventArgsClass))]
    internal interface IOnSendScreenshotRequestedEventArgsClass
    {
        /// <summary>
        /// A settable delegate, so a caller can supply the screenshot callback after the args
        /// exist.
        /// </summary>
        global::InAppFeedback.UI.Events.GetScreenshotInfoDelegate GetScreenshotInfo { get; set; }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("2849BFA2-9609-5B7B-B1B4-F4678A1569D2")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.UI.Events.IOnSetTitleEventArgsClass))]
    internal interface IOnSetTitleEventArgsClass
    {
        /// <summary>
        /// The title is get-only and can only come from CreateOnSetTitleEventArgs below.
        /// </summary>
        string Title { get; }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("603EF646-C1AA-5ECE-8D55-41C531C17BA5")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.UI.Events.IOnSetTitleEventArgsFactory))]
    internal interface IOnSetTitleEventArgsFactory
    {
        global::InAppFeedback.UI.Events.OnSetTitleEventArgs CreateOnSetTitleEventArgs(string title);
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("EA4D0A4E-9B3A-5698-A3BB-A292FBF8567F")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.UI.Events.IOnSubmitButtonStateChangedEventArgsClass))]
    internal interface IOnSubmitButtonStateChangedEventArgsClass
    {
        /// <summary>
        /// IsEnabled has a setter, so unlike IsSuccess on the dismiss args it can be changed after
        /// creation.
        /// </summary>
        bool IsEnabled { get; set; }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("81260647-0E3F-5E7C-914D-0E7D5A24820F")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.UI.Events.IOnSuccessEventArgsClass))]
    internal interface IOnSuccessEventArgsClass
    {
        /// <summary>
        /// ClientFeedbackId is a string here, whereas UrlOptions exposes ClientFeedbackId as a
        /// nullable Guid.
        /// </summary>
        string ClientFeedbackId { get; }
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("FE682F58-D25C-5000-B959-1B4AA022544B")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.UI.Events.IOnSuccessEventArgsFactory))]
    internal interface IOnSuccessEventArgsFactory
    {
        /// <summary>
        /// Builds the success args from that single string.
        /// </summary>
        global::InAppFeedback.UI.Events.OnSuccessEventArgs CreateOnSuccessEventArgs(string clientFeedbackId);
    }
}
