/*
 * The Windows Runtime interfaces of the InAppFeedback classes, as their wrappers and
 * activation factories implement them; the vtables under src/ABI/InAppFeedback call through these.
 */
namespace ABI.Impl.InAppFeedback
{
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("9FF876C1-6427-5811-B6F0-8B5ABBEB58D1")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.IConstantsClass))]
    internal interface IConstantsClass
    {
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("1716D75F-CBF8-5551-8F81-A547256CDCD6")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.IUtilsClass))]
    internal interface IUtilsClass
    {
    }
}

namespace ABI.Impl.InAppFeedback.Data
{
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("FDF7F676-0AD9-527C-8EFA-9B39B9096B0B")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.IPayloadDataConvertable))]
    internal interface IPayloadDataConvertable
    {
    }
}
