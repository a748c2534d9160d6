/*
 * Builds the native table for reading the fixed screenshot file types. Slots 6 and 7 return the
 * Jpeg and Png values, and slots 8 and 9 return the Items and LookupTable collections. Each getter
 * writes through an out pointer and returns an HRESULT.
 */
namespace ABI.InAppFeedback.LookupValues
{
    [global::System.Runtime.InteropServices.GuidAttribute("A5B79ED2-3CC5-5D52-9213-4B45E70E980B")]
    partial interface IScreenshotInfoFileTypesStatic : ABI.Impl.InAppFeedback.LookupValues.IScreenshotInfoFileTypesStatic
    {
        public static nint AbiToProjectionVftablePtr;

        static unsafe IScreenshotInfoFileTypesStatic()
        {
            // Four custom slots. In a 64-bit process that is 48 + 4 × 8 = 80 bytes, and slot 9 at
            // offset 72 fills the last pointer.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IScreenshotInfoFileTypesStatic), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            *(delegate* unmanaged[Stdcall]<nint, nint*, int>*)(AbiToProjectionVftablePtr + (6 * sizeof(void*))) = &Do_Abi_get_Jpeg_0;
            *(delegate* unmanaged[Stdcall]<nint, nint*, int>*)(AbiToProjectionVftablePtr + (7 * sizeof(void*))) = &Do_Abi_get_Png_1;
            *(delegate* unmanaged[Stdcall]<nint, nint*, int>*)(AbiToProjectionVftablePtr + (8 * sizeof(void*))) = &Do_Abi_get_Items_2;
            *(delegate* unmanaged[Stdcall]<nint, nint*, int>*)(AbiToProjectionVftablePtr + (9 * sizeof(void*))) = &Do_Abi_get_LookupTable_3;
        }
    }

    internal static class IScreenshotInfoFileTypesStaticMethods
    {
        internal static global::System.Guid IID { get; } = new global::System.Guid(new byte[] { 210, 158, 183, 165, 197, 60, 82, 93, 146, 19, 75, 69, 231, 14, 152, 11 });
    }
}
