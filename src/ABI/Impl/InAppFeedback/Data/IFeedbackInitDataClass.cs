/*
 * Describes feedback initialization data: the app id, age group, authentication type, telemetry,
 * tenant and user ids, client feedback id and name, an environment flag, a free-form config map
 * and theme info. Every member is read-write, so a caller can fill the members in any order before
 * handing the object on.
 */
using System;
using System.Collections.Generic;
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
    [global::System.Runtime.InteropServices.Guid("9D543379-8BF0-5BD1-BEF8-AB672AA03715")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.Data.IFeedbackInitDataClass))]
    internal interface IFeedbackInitDataClass
    {
        /// <summary>
        /// A non-nullable uint, unlike the int? AppId on IUrlOptionsClass, so this contract has no
        /// absent state for the id.
        /// </summary>
        uint AppId { get; set; }

        global::InAppFeedback.LookupValues.AgeGroup AgeGroup { get; set; }

        global::InAppFeedback.LookupValues.AuthenticationType AuthenticationType { get; set; }

        global::InAppFeedback.Data.Telemetry Telemetry { get; set; }

        global::System.Guid? TenantId { get; set; }

        string UserId { get; set; }

        global::System.Guid? ClientFeedbackId { get; set; }

        string ClientName { get; set; }

        /// <summary>
        /// The only member that spells out public. On an interface member this changes nothing,
        /// because public is already the default.
        /// </summary>
        public bool IsProduction { get; set; }

        /// <summary>
        /// The values are untyped objects, so each consumer must check or cast the runtime type of
        /// whatever it reads.
        /// </summary>
        global::System.Collections.Generic.IDictionary<string, object> FeedbackConfig { get; set; }

        global::InAppFeedback.Data.ThemeProperties ThemeInfo { get; set; }
    }
}
