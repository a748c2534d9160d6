/*
 * Provides the native table through which callers create screenshot source type values. The static
 * constructor copies the IInspectable entries and then fills the single creation slot.
 */
namespace ABI.InAppFeedback.LookupValues
{
    [global::System.Runtime.InteropServices.GuidAttribute("D002C1EA-7A18-57A7-B333-011EA0FFCDE3")]
    partial interface IScreenshotSourceTypeFactory : ABI.Impl.InAppFeedback.LookupValues.IScreenshotSourceTypeFactory
    {
        public static nint AbiToProjectionVftablePtr;

        static unsafe IScreenshotSourceTypeFactory()
        {
            // The table is sized for the six base entries plus one pointer for the creation
            // method.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IScreenshotSourceTypeFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            *(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)(AbiToProjectionVftablePtr + (6 * sizeof(void*))) = &Do_Abi_CreateScreenshotSourceType_0;
        }
    }

    internal static class IScreenshotSourceTypeFactoryMethods
    {
        internal static global::System.Guid IID { get; } = new global::System.Guid(new byte[] { 234, 193, 2, 208, 24, 122, 167, 87, 179, 51, 1, 30, 160, 255, 205, 227 });
    }
}
