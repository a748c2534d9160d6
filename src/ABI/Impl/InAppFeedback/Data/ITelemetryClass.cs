/*
 * Declares a flat set of telemetry fields: audience, build and channel, session and device ids,
 * error details, feature and fundamental areas, flights, installation and license data, OS, SKU
 * and system info, languages, and Cid and Sqm ids. Most members are read-write strings. A few are
 * get-only, so values such as OsBuild, Platform and SdkVersion cannot be assigned through this
 * interface.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using InAppFeedback;

#pragma warning disable CA1416 // This call site is reachable on all platforms
#pragma warning disable CA1416 // This call site is reachable on all platforms
#pragma warning disable CA1416 // This call site is reachable on all platforms
#pragma warning disable CA1416 // This call site is reachable on all platforms
namespace ABI.Impl.InAppFeedback.Data
{
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("730443E3-CC0B-5F57-A45F-460D2EAADA4E")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.Data.ITelemetryClass))]
    internal interface ITelemetryClass
    {
        string Audience { get; set; }

        string AudienceGroup { get; set; }

        string BuildVersion { get; set; }

        string Channel { get; set; }

        /// <summary>
        /// Get-only, as are OfficeArchitecture, OsBuild, OsUserLang, Platform, MsoPlatformId,
        /// OsUserLocale and SdkVersion, so their values come from the implementing object.
        /// </summary>
        int OsBitness { get; }

        string SessionId { get; set; }

        string ClientCountryCode { get; set; }

        string DeviceId { get; set; }

        string DeviceType { get; set; }

        string ErrorClassification { get; set; }

        string ErrorCode { get; set; }

        string ErrorName { get; set; }

        string FeatureArea { get; set; }

        string Flights { get; set; }

        string FlightSource { get; set; }

        string FundamentalArea { get; set; }

        string InstallationType { get; set; }

        bool IsUserSubscriber { get; set; }

        string OfficeArchitecture { get; }

        string OfficeBuild { get; set; }

        /// <summary>
        /// Nullable ints, like OfficeUILang, so a language can be left unset instead of being
        /// forced to 0.
        /// </summary>
        int? OfficeEditingLang { get; set; }

        int? OfficeUILang { get; set; }

        string OsBuild { get; }

        int? OsUserLang { get; }

        string Platform { get; }

        /// <summary>
        /// A nullable uint, like MsoAppId and LicenseCategory, so null can stand for no value.
        /// </summary>
        uint? RingId { get; set; }

        string Sku { get; set; }

        string SourceContext { get; set; }

        string SystemProductName { get; set; }

        string SystemManufacturer { get; set; }

        uint? MsoAppId { get; set; }

        int MsoPlatformId { get; }

        string FeedbackUIContext { get; set; }

        string OsUserLocale { get; }

        string Cid { get; set; }

        string LicenseId { get; set; }

        uint? LicenseCategory { get; set; }

        string SqmUserId { get; set; }

        string SqmMachineId { get; set; }

        string MsoBuild { get; set; }

        string SdkVersion { get; }
    }
}
