/*
 * Marks the screenshot-info delegate type for Windows Runtime interop; the empty class only
 * carries attributes that tie the type name to its ABI helper.
 */
#nullable enable

namespace ABI.Impl.InAppFeedback.UI.Events {
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    
#pragma warning disable
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.InAppFeedback.UI.Events.GetScreenshotInfoDelegate))]
    internal class GetScreenshotInfoDelegate
    {
    }
#pragma warning restore
}
