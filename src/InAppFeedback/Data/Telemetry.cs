/*
 * Gathers usage and device details sent with feedback. Most fields are nullable strings or numbers
 * left for the host to set, while a fixed group is filled from the runtime or from Constants when
 * the object is constructed and has no setter. FeedbackInitData creates one by default, so those
 * machine-derived values reflect the process state at that moment.
 */
using System;
using System.Runtime.InteropServices;

namespace InAppFeedback.Data;

/// <summary>
/// OsBitness, OfficeArchitecture, OsBuild, OsUserLang, OsUserLocale, Platform, MsoPlatformId and
/// SdkVersion are get-only with initializers, so each instance captures them once and a later
/// change of CurrentCulture does not reach an existing instance. For an en-US culture OsUserLang is
/// 1033 and OsUserLocale "en-US"; OsBuild is a four-part version such as "10.0.19045.0". Because
/// they have no setter, System.Text.Json writes them but skips them when reading, so a deserialized
/// instance shows the reading process's values instead.
/// </summary>
public sealed class Telemetry
{
    /// <summary>
    /// The current audience group
    /// </summary>
    public string? Audience { get; set; }

    /// <summary>
    /// Private/Public
    /// </summary>
    public string? AudienceGroup { get; set; }

    /// <summary>
    /// Free-form nullable string set by the host; no format is checked or derived here, unlike
    /// OsBuild, which is read from the runtime.
    /// </summary>
    public string? BuildVersion { get; set; }

    /// <summary>
    /// The InApp Greenlight channel
    /// </summary>
    public string? Channel { get; set; }

    /// <summary>
    /// Reflects the operating system's width, not the process's: a 32-bit process on 64-bit Windows
    /// still yields 64 here, while OfficeArchitecture reports the process as "x86".
    /// </summary>
    public int OsBitness { get; } = Environment.Is64BitOperatingSystem ? 64 : 32;

    /// <summary>
    /// The session guid for this opened instance of the app
    /// </summary>
    public string? SessionId { get; set; }

    /// <summary>
    /// Country code client is based on.
    /// </summary>
    public string? ClientCountryCode { get; set; }

    /// <summary>
    /// The hardware id
    /// </summary>
    public string? DeviceId { get; set; }

    /// <summary>
    /// The Windows hardware SKU type
    /// </summary>
    public string? DeviceType { get; set; }

    /// <summary>
    /// The error classification for Office WatsonWin
    /// </summary>
    /// <remarks>
    /// LocalDevice, Operation, Environment, ExternalService, CommunicationToExternalService,
    /// Resource, Capacity, Authentication, Authorization, Privacy, Recoverable, UserInput, Other
    /// </remarks>
    public string? ErrorClassification { get; set; }

    /// <summary>
    /// The error code passed to telemetry
    /// </summary>
    public string? ErrorCode { get; set; }

    /// <summary>
    /// The error name for Office WatsonWin
    /// </summary>
    /// <remarks>
    /// This would be the exception type for API originated errors (mso40uiacc)
    /// </remarks>
    public string? ErrorName { get; set; }

    /// <summary>
    /// The feature control area that Education needs to classifity our surfaces.
    /// </summary>
    public string? FeatureArea { get; set; }

    /// <summary>
    /// Currently enforced flights
    /// </summary>
    public string? Flights { get; set; }

    /// <summary>
    /// The source of the flight
    /// </summary>
    public string? FlightSource { get; set; }

    /// <summary>
    /// The fundamental area that Education needs to classifity our surfaces.
    /// </summary>
    public string? FundamentalArea { get; set; }

    /// <summary>
    /// The installation type
    /// </summary>
    public string? InstallationType { get; set; }

    /// <summary>
    /// Whether the current user has a paid subscription
    /// </summary>
    public bool IsUserSubscriber { get; set; } = false;

    /// <summary>
    /// The processor architecture represented by the C# target
    /// </summary>
    public string OfficeArchitecture { get; } = RuntimeInformation.ProcessArchitecture.ToString().ToLower();

    /// <summary>
    /// Office build version number
    /// </summary>
    public string? OfficeBuild { get; set; }

    /// <summary>
    /// The editing / proofing language of the host app.
    /// </summary>
    public int? OfficeEditingLang { get; set; }

    /// <summary>
    /// The UI language of the host app.
    /// </summary>
    public int? OfficeUILang { get; set; }

    /// <summary>
    /// OS build number
    /// </summary>
    public string OsBuild { get; } = Environment.OSVersion.Version.ToString();

    /// <summary>
    /// The language value for the OS runtime user.
    /// </summary>
    public int? OsUserLang { get; } = System.Globalization.CultureInfo.CurrentCulture.LCID;

    /// <summary>
    /// The calling application platform (in case mso40uiacc is called by UWP, xplat).
    /// </summary>
    public string Platform { get; } = Constants.TelemetryPlatformName;

    /// <summary>
    /// Nullable, so an unset ring stays distinguishable from ring 0; no range is enforced.
    /// </summary>
    public uint? RingId { get; set; }

    /// <summary>
    /// The OM sku for the app.
    /// </summary>
    public string? Sku { get; set; }

    /// <summary>
    /// Optional free-text context set by the caller; left null unless assigned.
    /// </summary>
    public string? SourceContext { get; set; }

    /// <summary>
    /// OEM System Product Name
    /// </summary>
    public string? SystemProductName { get; set; }

    /// <summary>
    /// OEM System Manufacturer
    /// </summary>
    public string? SystemManufacturer { get; set; }

    /// <summary>
    /// The Office ID for this client.
    /// </summary>
    public uint? MsoAppId { get; set; }

    /// <summary>
    /// Platform ID (1-Windows; 2-WindowsUWP; 3-Nova; 4-Xplat/Mac/Mobile/Web)
    /// </summary>
    public int MsoPlatformId { get; } = Constants.MsoPlatformId;

    /// <summary>
    /// Indicates the context in which the feedback was shown, which is not necessarily the host context.
    /// For example, in the Designer, the OE panel app encapsulates feedback via WebView to prevent UXP
    /// App resource issues, which looks like WxP, but the UIContext would be "designerpanel".
    /// </summary>
    public string? FeedbackUIContext { get; set; }

    /// <summary>
    /// The IETF language tag of the current culture
    /// </summary>
    public string OsUserLocale { get; } = System.Globalization.CultureInfo.CurrentCulture.IetfLanguageTag;

    /// <summary>
    /// The Cid is the identifier of the client caller that is making a subscription API call.
    /// </summary>
    public string? Cid { get; set; }

    /// <summary>
    /// The licenseID is the identifier associated with a subscriber and the subscription he/she purchased and is the primary Identifier for availability endpoint.
    /// </summary>
    public string? LicenseId { get; set; }

    /// <summary>
    /// Subscription license categories determine what a given subscription license can and cannot do. Personal, Educational, Commercial.
    /// </summary>
    public uint? LicenseCategory { get; set; }

    /// <summary>
    /// This is an optional field populated via the OneSettings SQMDataDelegate to consolidate per-user telemetry data to the same SQM ID used by Office.
    /// </summary>
    public string? SqmUserId { get; set; }

    /// <summary>
    /// This is an optional field populated via the OneSettings SQMDataDelegate to consolidate per-machine telemetry data to the same SQM ID used by Office.
    /// </summary>
    public string? SqmMachineId { get; set; }

    /// <summary>
    /// Office build version number
    /// </summary>
    public string? MsoBuild { get; set; }

    /// <summary>
    /// SDK version
    /// </summary>
    public string SdkVersion { get; } = Constants.SdkVersion;
}
