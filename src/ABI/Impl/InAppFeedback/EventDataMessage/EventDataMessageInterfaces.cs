/*
 * The Windows Runtime interfaces of the InAppFeedback.EventDataMessage classes, as their wrappers and
 * activation factories implement them; the vtables under src/ABI/InAppFeedback call through these.
 */
namespace ABI.Impl.InAppFeedback.EventDataMessage
{
    /// <summary>
    /// Each interface here declares only EventArgs; the Event name comes from IEventMessage, which
    /// the message wrappers implement separately. The Guid attribute fixes the interface ID that
    /// the wrappers' IID property reads back.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("E86EA683-7769-5528-A428-F8892A70984D")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.EventDataMessage.IOnAttachDiagnosticsLogsEventDataMessageClass))]
    internal interface IOnAttachDiagnosticsLogsEventDataMessageClass
    {
        /// <summary>
        /// The property type is the managed event data class itself rather than an ABI wrapper.
        /// </summary>
        global::InAppFeedback.EventData.OnAttachDiagnosticsLogsEventData EventArgs { get; set; }
    }

    /// <summary>
    /// Page-change messages carry OnCurrentPageChangedEventData, whose page name the example
    /// program checks against PageNames.LookupTable.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("C45FE31B-FBEC-5A21-A8E6-49039370C131")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.EventDataMessage.IOnCurrentPageChangedEventDataMessageClass))]
    internal interface IOnCurrentPageChangedEventDataMessageClass
    {
        global::InAppFeedback.EventData.OnCurrentPageChangedEventData EventArgs { get; set; }
    }

    /// <summary>
    /// Dismiss messages carry the data holding the IsSuccess flag.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("B9DBD82B-6BA8-5148-BA55-95175EE25AD1")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.EventDataMessage.IOnDismissEventDataMessageClass))]
    internal interface IOnDismissEventDataMessageClass
    {
        global::InAppFeedback.EventData.OnDismissEventData EventArgs { get; set; }
    }

    /// <summary>
    /// Error messages carry the data holding the error text.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("8B117A86-8041-5EFB-8AE9-7E2D7B28874C")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.EventDataMessage.IOnErrorEventDataMessageClass))]
    internal interface IOnErrorEventDataMessageClass
    {
        global::InAppFeedback.EventData.OnErrorEventData EventArgs { get; set; }
    }

    /// <summary>
    /// Extract-form messages carry the widest payload of these, the seven-field form data.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("4FAD94B6-E9FC-5590-9DE4-B7A44B561316")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.EventDataMessage.IOnExtractFormDataForHostEventDataMessageClass))]
    internal interface IOnExtractFormDataForHostEventDataMessageClass
    {
        global::InAppFeedback.EventData.OnExtractFormDataForHostEventData EventArgs { get; set; }
    }

    /// <summary>
    /// OnInitializationCompleteEventDataMessage implements this interface, and its IID property
    /// returns this Guid.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("32A42713-A726-5137-BB53-24F6A42B2C4B")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.EventDataMessage.IOnInitializationCompleteEventDataMessageClass))]
    internal interface IOnInitializationCompleteEventDataMessageClass
    {
        global::InAppFeedback.EventData.OnInitializationCompleteEventData EventArgs { get; set; }
    }

    /// <summary>
    /// Implemented by OnSubmitButtonStateChangedEventDataMessage, whose IID reads this Guid.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("0E1E6CC6-141B-5E53-A64A-C53438776C9D")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.EventDataMessage.IOnSubmitButtonStateChangedEventDataMessageClass))]
    internal interface IOnSubmitButtonStateChangedEventDataMessageClass
    {
        global::InAppFeedback.EventData.OnSubmitButtonStateChangedEventData EventArgs { get; set; }
    }

    /// <summary>
    /// Implemented by OnSuccessEventDataMessage; its IID comes from this attribute.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("6E9F1371-5FEB-537D-88E9-F4A970D30FA1")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.EventDataMessage.IOnSuccessEventDataMessageClass))]
    internal interface IOnSuccessEventDataMessageClass
    {
        /// <summary>
        /// Get and set both exist, so a caller may replace the success data on an existing message
        /// as well as read it.
        /// </summary>
        global::InAppFeedback.EventData.OnSuccessEventData EventArgs { get; set; }
    }
}
