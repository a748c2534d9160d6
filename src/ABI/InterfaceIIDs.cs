/*
 * The interface IDs under which the marshalers in src/ABI hand objects and delegates to native
 * code: the default interface of each runtime class and the IID of each delegate.
 */
internal static class InterfaceIIDs
{
    /// <summary>
    /// Each accessor returns the same string literal on every call, in brace-less GUID form. A
    /// marshaler needing a Guid must parse it.
    /// </summary>
    public static string EventMessage() => "88164326-4E9F-5882-BCBF-3D8A519BB254";
    public static string EventMessageHandlerClass() => "FD949057-3763-518C-A410-B84C4254823C";
    /// <summary>
    /// This entry and the three below give the IIDs of delegate types, not the default interfaces
    /// of runtime classes.
    /// </summary>
    public static string GetFeedbackInitDataDelegate() => "183E24BC-5059-5BFA-AFBF-81FAC5D8BD0D";
    /// <summary>
    /// These three, and the last entry, are in lowercase hex while the rest are uppercase. A Guid
    /// parsed from either form is the same, but an ordinal string comparison tells them apart.
    /// </summary>
    public static string GetDiagnosticsUploadResultDelegate() => "4e51df44-2d6b-50a6-a8ec-bf3c92511442";
    public static string GetScreenshotInfoDelegate() => "7970fa96-a369-5abe-83e6-8288914048d6";
    public static string GetContextDataDelegate() => "6808408a-8f01-5ea3-9a0d-558f09e3d83d";
    public static string InAppFeedbackView() => "722A8FFC-A668-5ADC-9D83-E80450B8CADF";
    public static string OnDismissEventDataMessage() => "B9DBD82B-6BA8-5148-BA55-95175EE25AD1";
    public static string OnErrorEventDataMessage() => "8B117A86-8041-5EFB-8AE9-7E2D7B28874C";
    public static string OnExtractFormDataForHostEventDataMessage() => "4FAD94B6-E9FC-5590-9DE4-B7A44B561316";
    public static string OnInitializationCompleteEventDataMessage() => "32A42713-A726-5137-BB53-24F6A42B2C4B";
    public static string OnSubmitButtonStateChangedEventDataMessage() => "0E1E6CC6-141B-5E53-A64A-C53438776C9D";
    /// <summary>
    /// The EventDataMessage entries and the bare EventData entries further down are separate IIDs
    /// for separate types, so one cannot stand in for the other.
    /// </summary>
    public static string OnSuccessEventDataMessage() => "6E9F1371-5FEB-537D-88E9-F4A970D30FA1";
    public static string ContextData() => "6F6B99CE-5DF0-5E2D-8C50-785084A378DE";
    public static string ContextDataFile() => "5AC49047-8D83-5BC2-9A92-E8D4F4163053";
    public static string DiagnosticsUploadStatus() => "DEA234D1-F752-5F94-BA95-2B5A2CCE669F";
    public static string FeedbackResponseContent() => "D373C4F0-1C52-5293-BF0B-E615B33673F9";
    public static string ResponseElement() => "4923C931-EE66-5E64-808C-2A52C725052E";
    public static string ResponseElementOption() => "923E272D-BD07-52B1-8627-E28C9DB74B88";
    public static string ScreenshotInfo() => "5A7886F0-3BA8-506B-B4DF-8F73A4B4FD67";
    public static string Telemetry() => "730443E3-CC0B-5F57-A45F-460D2EAADA4E";
    public static string ThemeProperties() => "DB173765-873F-5DFF-B883-CEFA3C3E3FBC";
    public static string PropertyDefinition() => "4511F3C0-2F4F-5FDC-A12E-B7D943AE64F8";
    public static string OnSubmitButtonStateChangedEventData() => "CBB5E8AB-CDDC-5E9F-BA7F-89F3F4960134";
    public static string OnSuccessEventData() => "34DC2310-62D7-5DAC-ABD6-5602284A73D7";
    public static string FeedbackInitData() => "9D543379-8BF0-5BD1-BEF8-AB672AA03715";
    public static string FeedbackThemeColor() => "1722B913-2EAC-5611-A10D-04931DF4CB27";
    /// <summary>
    /// The activation tests build a Guid from this same literal to query an activated UrlOptions,
    /// so a change here must be made there too.
    /// </summary>
    public static string UrlOptions() => "469B7F49-F8AE-5BE8-8745-5DE0D1814EC9";
    public static string OnAttachDiagnosticsLogsEventArgs() => "0ffd54ef-f1a9-5fc4-bbf9-711399b98166";
}
