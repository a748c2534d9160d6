/*
 * Gives the screenshot source types class an interface that exposes only the six IInspectable
 * entries to native callers. It offers identity, reference counting and type queries, with no
 * members of its own.
 */
namespace ABI.InAppFeedback.LookupValues
{
    [global::System.Runtime.InteropServices.GuidAttribute("29C0CFA1-B198-536B-A821-0340C243C985")]
    interface IScreenshotSourceTypesClass : ABI.Impl.InAppFeedback.LookupValues.IScreenshotSourceTypesClass
    {
        public static nint AbiToProjectionVftablePtr;

        static unsafe IScreenshotSourceTypesClass()
        {
            // The allocation holds the base block alone, and that block is copied whole with no
            // custom slots after it.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IScreenshotSourceTypesClass), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    internal static class IScreenshotSourceTypesClassMethods
    {
        internal static global::System.Guid IID { get; } = new global::System.Guid(new byte[] { 161, 207, 192, 41, 152, 177, 107, 83, 168, 33, 3, 64, 194, 67, 201, 133 });
    }
}
