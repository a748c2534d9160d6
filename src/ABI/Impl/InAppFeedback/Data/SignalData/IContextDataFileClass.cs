/*
 * Describes one context file as three read-write strings: a name, the contents as Base64 text, and
 * a file type.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using InAppFeedback;

#pragma warning disable CA1416 // This call site is reachable on all platforms
#pragma warning disable CA1416 // This call site is reachable on all platforms
#pragma warning disable CA1416 // This call site is reachable on all platforms
#pragma warning disable CA1416 // This call site is reachable on all platforms
namespace ABI.Impl.InAppFeedback.Data.SignalData
{
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("5AC49047-8D83-5BC2-9A92-E8D4F4163053")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.Data.SignalData.IContextDataFileClass))]
    internal interface IContextDataFileClass
    {
        string FileName { get; set; }

        /// <summary>
        /// Base64 turns every 3 bytes into 4 characters, so a 3,000-byte file occupies 4,000
        /// characters here.
        /// </summary>
        string FileDataBase64 { get; set; }

        string FileType { get; set; }
    }
}
