/*
 * Describes a theme color as three byte channels, R, G and B, each from 0 to 255, plus
 * GetRGBHexCode, which renders the color as a string. The contract has no alpha member.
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
    /// <summary>
    /// The attributes map the interface to its WinRT type, interface Guid and ABI helper.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("1722B913-2EAC-5611-A10D-04931DF4CB27")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.Data.IFeedbackThemeColorClass))]
    internal interface IFeedbackThemeColorClass
    {
        string GetRGBHexCode();

        byte R { get; set; }

        byte G { get; set; }

        byte B { get; set; }
    }
}
