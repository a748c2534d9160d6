/*
 * Gives the screenshot file types class an interface whose native table carries only the six
 * IInspectable entries. It therefore supports identity, reference counting and type queries, and
 * no members of its own.
 */
namespace ABI.InAppFeedback.LookupValues
{
    [global::System.Runtime.InteropServices.GuidAttribute("9B582CA7-845C-5984-98CA-B950D9B86409")]
    interface IScreenshotInfoFileTypesClass : ABI.Impl.InAppFeedback.LookupValues.IScreenshotInfoFileTypesClass
    {
        public static nint AbiToProjectionVftablePtr;

        static unsafe IScreenshotInfoFileTypesClass()
        {
            // Only the base block is allocated and copied, so nothing may be written at slot 6 or
            // beyond.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IScreenshotInfoFileTypesClass), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    internal static class IScreenshotInfoFileTypesClassMethods
    {
        internal static global::System.Guid IID { get; } = new global::System.Guid(new byte[] { 167, 44, 88, 155, 92, 132, 132, 89, 152, 202, 185, 80, 217, 184, 100, 9 });
    }
}
