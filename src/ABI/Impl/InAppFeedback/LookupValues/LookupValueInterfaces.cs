/*
 * The Windows Runtime interfaces of the lookup values, as the activation factories and the class
 * wrappers implement them: the shared Name, the policy value, and each class's statics and factory.
 */
namespace ABI.Impl.InAppFeedback.LookupValues
{
    /// <summary>
    /// Declares the Windows Runtime interfaces behind nine lookup value kinds (age group,
    /// authentication type, feedback type, page name, payload event name, policy value, screenshot
    /// file type, screenshot source type and theme) plus a shared Name interface. Each kind has a
    /// Factory interface that creates a value from a name, an empty plural Class interface, and a
    /// Static interface that lists the fixed named values followed by an Items list and a
    /// string-keyed LookupTable. Policy values differ: their singular class interface carries a
    /// settable nullable bool Value, and their factory takes that bool beside the name. Each
    /// interface has a Guid attribute giving its interface identifier and a helper type attribute
    /// naming its marshaling type. The age group and authentication type activation factories
    /// implement the matching Factory and Static interfaces.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("8BF0FCBC-131A-50B4-BC06-B7CEC97BB898")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.LookupValues.IAgeGroupFactory))]
    internal interface IAgeGroupFactory
    {
        /// <summary>
        /// Takes the name alone; the age group factory class implements this by building a new
        /// AgeGroup from it with no lookup against the fixed values.
        /// </summary>
        global::InAppFeedback.LookupValues.AgeGroup CreateAgeGroup(string name);
    }

    /// <summary>
    /// Declares no members, so a caller gets nothing from it directly; the age group values are
    /// reached through IAgeGroupsStatic below.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("9475CBA7-C67D-5B76-8E2F-FBD00103F66C")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.LookupValues.IAgeGroupsClass))]
    internal interface IAgeGroupsClass
    {
    }

    /// <summary>
    /// The Guid is the interface identifier callers query for, so changing it cuts off callers that
    /// use the current one; the age group statics factory implements this interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("090918F6-30AD-5E0F-AC08-967E096E9DB0")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.LookupValues.IAgeGroupsStatic))]
    internal interface IAgeGroupsStatic
    {
        /// <summary>
        /// Six named age group values follow, each get-only, so callers cannot replace them through
        /// this interface.
        /// </summary>
        global::InAppFeedback.LookupValues.AgeGroup Undefined { get; }
        global::InAppFeedback.LookupValues.AgeGroup MinorWithoutParentalConsent { get; }
        global::InAppFeedback.LookupValues.AgeGroup MinorWithParentalConsent { get; }
        global::InAppFeedback.LookupValues.AgeGroup NotAdult { get; }
        global::InAppFeedback.LookupValues.AgeGroup Adult { get; }
        global::InAppFeedback.LookupValues.AgeGroup MinorNoParentalConsentRequired { get; }
        /// <summary>
        /// Unlike the other Static interfaces, this one lists _items beside Items; the age group
        /// statics factory returns the same AgeGroups.Items list for both.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::InAppFeedback.LookupValues.AgeGroup> _items { get; }
        /// <summary>
        /// IReadOnlyList gives callers indexing and a count but no member to add or remove values.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::InAppFeedback.LookupValues.AgeGroup> Items { get; }
        /// <summary>
        /// Lets a caller find a value by string key instead of comparing against each named
        /// property.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyDictionary<string, global::InAppFeedback.LookupValues.AgeGroup> LookupTable { get; }
    }

    /// <summary>
    /// Same shape as IAgeGroupFactory, applied to authentication types.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("55A572E6-DF43-5366-B01B-35898945188B")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.LookupValues.IAuthenticationTypeFactory))]
    internal interface IAuthenticationTypeFactory
    {
        /// <summary>
        /// One string in, one new AuthenticationType out; the implementing factory passes the name
        /// straight to the constructor.
        /// </summary>
        global::InAppFeedback.LookupValues.AuthenticationType CreateAuthenticationType(string name);
    }

    /// <summary>
    /// Empty like IAgeGroupsClass; authentication type values are read through
    /// IAuthenticationTypesStatic.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("93042BBE-5634-5ABF-890F-310CD6213F91")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.LookupValues.IAuthenticationTypesClass))]
    internal interface IAuthenticationTypesClass
    {
    }

    /// <summary>
    /// Three named values plus Items and LookupTable, all get-only; the authentication types
    /// statics factory forwards each one to the projected AuthenticationTypes class.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("EEAA7B9A-75FB-510F-A75F-5AEB867484F8")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.LookupValues.IAuthenticationTypesStatic))]
    internal interface IAuthenticationTypesStatic
    {
        global::InAppFeedback.LookupValues.AuthenticationType Unauthenticated { get; }
        global::InAppFeedback.LookupValues.AuthenticationType MSA { get; }
        global::InAppFeedback.LookupValues.AuthenticationType AAD { get; }
        global::System.Collections.Generic.IReadOnlyList<global::InAppFeedback.LookupValues.AuthenticationType> Items { get; }
        global::System.Collections.Generic.IReadOnlyDictionary<string, global::InAppFeedback.LookupValues.AuthenticationType> LookupTable { get; }
    }

    /// <summary>
    /// Factory for feedback types, with the name as its only input.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("6204A15E-ECF8-50A0-966F-D1DE61034869")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.LookupValues.IFeedbackTypeFactory))]
    internal interface IFeedbackTypeFactory
    {
        global::InAppFeedback.LookupValues.FeedbackType CreateFeedbackType(string name);
    }

    /// <summary>
    /// Empty; feedback type values come through IFeedbackTypesStatic.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("B3308EF6-3C46-5F1C-9515-40B67D9BC5BD")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.LookupValues.IFeedbackTypesClass))]
    internal interface IFeedbackTypesClass
    {
    }

    /// <summary>
    /// Four named feedback types; as in every Static interface here, Items and LookupTable come
    /// last.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("D3105A1E-1F09-5644-9A6B-904165E859E3")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.LookupValues.IFeedbackTypesStatic))]
    internal interface IFeedbackTypesStatic
    {
        global::InAppFeedback.LookupValues.FeedbackType Smile { get; }
        global::InAppFeedback.LookupValues.FeedbackType Frown { get; }
        global::InAppFeedback.LookupValues.FeedbackType Idea { get; }
        global::InAppFeedback.LookupValues.FeedbackType Unclassified { get; }
        global::System.Collections.Generic.IReadOnlyList<global::InAppFeedback.LookupValues.FeedbackType> Items { get; }
        global::System.Collections.Generic.IReadOnlyDictionary<string, global::InAppFeedback.LookupValues.FeedbackType> LookupTable { get; }
    }

    /// <summary>
    /// Creates a page name value from a single string.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("8B6DB29A-A864-5256-9482-7EA4EB1B8D36")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.LookupValues.IPageNameFactory))]
    internal interface IPageNameFactory
    {
        global::InAppFeedback.LookupValues.PageName CreatePageName(string name);
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("F7298B51-0D11-536C-9307-61AC3159320E")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.LookupValues.IPageNamesClass))]
    internal interface IPageNamesClass
    {
    }

    /// <summary>
    /// Four named page values; Empty is a PageName property like the other three, not an empty
    /// string or collection.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("8AF09BB7-0778-538E-9A5C-50CC525C76A3")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.LookupValues.IPageNamesStatic))]
    internal interface IPageNamesStatic
    {
        global::InAppFeedback.LookupValues.PageName Picker { get; }
        global::InAppFeedback.LookupValues.PageName Feedback { get; }
        global::InAppFeedback.LookupValues.PageName ThankYou { get; }
        global::InAppFeedback.LookupValues.PageName Empty { get; }
        global::System.Collections.Generic.IReadOnlyList<global::InAppFeedback.LookupValues.PageName> Items { get; }
        global::System.Collections.Generic.IReadOnlyDictionary<string, global::InAppFeedback.LookupValues.PageName> LookupTable { get; }
    }

    /// <summary>
    /// Creates a payload event name from a single string.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("CE69148D-DC2B-5503-B9D7-C833596EEF7F")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.LookupValues.IPayloadEventNameFactory))]
    internal interface IPayloadEventNameFactory
    {
        global::InAppFeedback.LookupValues.PayloadEventName CreatePayloadEventName(string name);
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("909572AF-0A68-51EC-BC6C-EAC8B60ED9BE")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.LookupValues.IPayloadEventNamesClass))]
    internal interface IPayloadEventNamesClass
    {
    }

    /// <summary>
    /// The largest set here: sixteen named event values, then Items and LookupTable.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("18E00015-1CE0-5AD1-8160-DC8668D29138")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.LookupValues.IPayloadEventNamesStatic))]
    internal interface IPayloadEventNamesStatic
    {
        global::InAppFeedback.LookupValues.PayloadEventName InAppFeedbackInitOptions { get; }
        global::InAppFeedback.LookupValues.PayloadEventName ScreenshotInfo { get; }
        global::InAppFeedback.LookupValues.PayloadEventName ThemeChanged { get; }
        global::InAppFeedback.LookupValues.PayloadEventName SetTitle { get; }
        global::InAppFeedback.LookupValues.PayloadEventName GetContextData { get; }
        global::InAppFeedback.LookupValues.PayloadEventName Submit { get; }
        global::InAppFeedback.LookupValues.PayloadEventName Cancel { get; }
        global::InAppFeedback.LookupValues.PayloadEventName SetSubmitButtonState { get; }
        global::InAppFeedback.LookupValues.PayloadEventName AttachDiagnosticLogs { get; }
        global::InAppFeedback.LookupValues.PayloadEventName DiagnosticLogsResult { get; }
        global::InAppFeedback.LookupValues.PayloadEventName ExtractFeedbackDataForHost { get; }
        global::InAppFeedback.LookupValues.PayloadEventName Dismiss { get; }
        global::InAppFeedback.LookupValues.PayloadEventName Success { get; }
        global::InAppFeedback.LookupValues.PayloadEventName InitializationComplete { get; }
        global::InAppFeedback.LookupValues.PayloadEventName CurrentPageChanged { get; }
        global::InAppFeedback.LookupValues.PayloadEventName Error { get; }
        global::System.Collections.Generic.IReadOnlyList<global::InAppFeedback.LookupValues.PayloadEventName> Items { get; }
        global::System.Collections.Generic.IReadOnlyDictionary<string, global::InAppFeedback.LookupValues.PayloadEventName> LookupTable { get; }
    }

    /// <summary>
    /// The only Class interface here with a member: Value is a nullable bool with both a getter and
    /// a setter, so it can hold true, false or null and can be changed after the value is created.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("B03D7CE1-7A0A-5784-AACF-C5BC874D43F6")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.LookupValues.IPolicyValueClass))]
    internal interface IPolicyValueClass
    {
        bool? Value { get; set; }
    }

    /// <summary>
    /// The only factory here that takes two arguments: the name and a nullable bool of the same
    /// type as Value in IPolicyValueClass.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("DC39FF46-1FCF-512A-A1EB-D6555C6042E9")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.LookupValues.IPolicyValueFactory))]
    internal interface IPolicyValueFactory
    {
        /// <summary>
        /// Because policyValue is bool?, null is a valid argument as far as this signature goes.
        /// </summary>
        global::InAppFeedback.LookupValues.PolicyValue CreatePolicyValue(string name, bool? policyValue);
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("85D22519-8090-5B1A-9526-9FE053299A3B")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.LookupValues.IPolicyValuesClass))]
    internal interface IPolicyValuesClass
    {
    }

    /// <summary>
    /// Three get-only named policy values, then the Items list and LookupTable, as for the other
    /// kinds.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("B7D1015B-8CF3-5ED4-A97D-B50BAE45913E")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.LookupValues.IPolicyValuesStatic))]
    internal interface IPolicyValuesStatic
    {
        global::InAppFeedback.LookupValues.PolicyValue Enabled { get; }
        global::InAppFeedback.LookupValues.PolicyValue Disabled { get; }
        global::InAppFeedback.LookupValues.PolicyValue NotConfigured { get; }
        global::System.Collections.Generic.IReadOnlyList<global::InAppFeedback.LookupValues.PolicyValue> Items { get; }
        global::System.Collections.Generic.IReadOnlyDictionary<string, global::InAppFeedback.LookupValues.PolicyValue> LookupTable { get; }
    }

    /// <summary>
    /// Carries only Name; the age group and authentication type wrappers implement an
    /// IPropertyDefinition from the projected InAppFeedback.LookupValues namespace with the same
    /// single member, not this one.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("4511F3C0-2F4F-5FDC-A12E-B7D943AE64F8")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.LookupValues.IPropertyDefinition))]
    internal interface IPropertyDefinition
    {
        string Name { get; }
    }

    /// <summary>
    /// Creates a screenshot file type from a name.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("2D9ADFE0-70CC-53DE-9F7A-35FC8722672F")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.LookupValues.IScreenshotInfoFileTypeFactory))]
    internal interface IScreenshotInfoFileTypeFactory
    {
        global::InAppFeedback.LookupValues.ScreenshotInfoFileType CreateScreenshotInfoFileType(string name);
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("9B582CA7-845C-5984-98CA-B950D9B86409")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.LookupValues.IScreenshotInfoFileTypesClass))]
    internal interface IScreenshotInfoFileTypesClass
    {
    }

    /// <summary>
    /// Two file types, Jpeg and Png, followed by Items and LookupTable.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("A5B79ED2-3CC5-5D52-9213-4B45E70E980B")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.LookupValues.IScreenshotInfoFileTypesStatic))]
    internal interface IScreenshotInfoFileTypesStatic
    {
        global::InAppFeedback.LookupValues.ScreenshotInfoFileType Jpeg { get; }
        global::InAppFeedback.LookupValues.ScreenshotInfoFileType Png { get; }
        global::System.Collections.Generic.IReadOnlyList<global::InAppFeedback.LookupValues.ScreenshotInfoFileType> Items { get; }
        global::System.Collections.Generic.IReadOnlyDictionary<string, global::InAppFeedback.LookupValues.ScreenshotInfoFileType> LookupTable { get; }
    }

    /// <summary>
    /// Creates a screenshot source type from a name.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("D002C1EA-7A18-57A7-B333-011EA0FFCDE3")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.LookupValues.IScreenshotSourceTypeFactory))]
    internal interface IScreenshotSourceTypeFactory
    {
        global::InAppFeedback.LookupValues.ScreenshotSourceType CreateScreenshotSourceType(string name);
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("29C0CFA1-B198-536B-A821-0340C243C985")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.LookupValues.IScreenshotSourceTypesClass))]
    internal interface IScreenshotSourceTypesClass
    {
    }

    /// <summary>
    /// Two source types, followed by Items and LookupTable.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("16CBB22E-895D-5E23-98AF-EA3C0B69538D")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.LookupValues.IScreenshotSourceTypesStatic))]
    internal interface IScreenshotSourceTypesStatic
    {
        global::InAppFeedback.LookupValues.ScreenshotSourceType DynamicallyProvided { get; }
        global::InAppFeedback.LookupValues.ScreenshotSourceType AutoCapture { get; }
        global::System.Collections.Generic.IReadOnlyList<global::InAppFeedback.LookupValues.ScreenshotSourceType> Items { get; }
        global::System.Collections.Generic.IReadOnlyDictionary<string, global::InAppFeedback.LookupValues.ScreenshotSourceType> LookupTable { get; }
    }

    /// <summary>
    /// Creates a theme from a name.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("248AD6AD-8B59-5626-9A71-656B71734996")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.LookupValues.IThemeFactory))]
    internal interface IThemeFactory
    {
        global::InAppFeedback.LookupValues.Theme CreateTheme(string name);
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("6824B0B8-FC56-5BD6-B4DD-E35712365597")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.LookupValues.IThemesClass))]
    internal interface IThemesClass
    {
    }

    /// <summary>
    /// Two themes, followed by Items and LookupTable, the same layout as the other Static
    /// interfaces.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("27A5EDB9-CA97-51AB-9B9D-8958631CD3F1")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.LookupValues.IThemesStatic))]
    internal interface IThemesStatic
    {
        global::InAppFeedback.LookupValues.Theme WindowsLight { get; }
        global::InAppFeedback.LookupValues.Theme WindowsDark { get; }
        global::System.Collections.Generic.IReadOnlyList<global::InAppFeedback.LookupValues.Theme> Items { get; }
        global::System.Collections.Generic.IReadOnlyDictionary<string, global::InAppFeedback.LookupValues.Theme> LookupTable { get; }
    }
}
