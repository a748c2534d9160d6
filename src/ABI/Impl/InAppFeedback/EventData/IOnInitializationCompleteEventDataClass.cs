/*
 * Declares start-up results as read-write members: a status string, a timestamp and a load time as
 * plain long values, and lists of error and warning messages.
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
namespace ABI.Impl.InAppFeedback.EventData
{
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("6C1ECF4E-2A78-5CC3-8AFA-E49C8E006B8D")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.EventData.IOnInitializationCompleteEventDataClass))]
    internal interface IOnInitializationCompleteEventDataClass
    {
        string Status { get; set; }

        /// <summary>
        /// Non-nullable here, like LoadTime, while OnInitializationCompleteEventArgs holds both as
        /// long?. A plain long converts implicitly to long? and never becomes null that way.
        /// </summary>
        long Timestamp { get; set; }

        long LoadTime { get; set; }

        global::System.Collections.Generic.IList<string> ErrorMessages { get; set; }

        global::System.Collections.Generic.IList<string> WarningMessages { get; set; }
    }
}
