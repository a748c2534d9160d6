/*
 * The Windows Runtime interfaces of the InAppFeedback.EventData classes, as their wrappers and
 * activation factories implement them; the vtables under src/ABI/InAppFeedback call through these.
 */
namespace ABI.Impl.InAppFeedback.EventData
{
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("19EAB500-9F97-5813-B2D7-75C8C60E33CE")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.EventData.IEventData))]
    internal interface IEventData
    {
    }
}
