/*
 * Provides the native table through which callers create screenshot file type values. The static
 * constructor copies the IInspectable entries and places the single creation entry at slot 6.
 */
namespace ABI.InAppFeedback.LookupValues
{
    [global::System.Runtime.InteropServices.GuidAttribute("2D9ADFE0-70CC-53DE-9F7A-35FC8722672F")]
    partial interface IScreenshotInfoFileTypeFactory : ABI.Impl.InAppFeedback.LookupValues.IScreenshotInfoFileTypeFactory
    {
        public static nint AbiToProjectionVftablePtr;

        static unsafe IScreenshotInfoFileTypeFactory()
        {
            // The table is sized for the six base entries plus one pointer.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IScreenshotInfoFileTypeFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            *(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)(AbiToProjectionVftablePtr + (6 * sizeof(void*))) = &Do_Abi_CreateScreenshotInfoFileType_0;
        }
    }

    internal static class IScreenshotInfoFileTypeFactoryMethods
    {
        internal static global::System.Guid IID { get; } = new global::System.Guid(new byte[] { 224, 223, 154, 45, 204, 112, 222, 83, 159, 122, 53, 252, 135, 34, 103, 47 });
    }
}
