/*
 * Builds the native table for reading the fixed screenshot source types. Slot 6 returns
 * DynamicallyProvided and slot 7 returns AutoCapture, followed by the Items and LookupTable
 * collections in slots 8 and 9. Every slot is a getter with the shape (this, out result) that
 * returns an HRESULT.
 */
namespace ABI.InAppFeedback.LookupValues
{
    [global::System.Runtime.InteropServices.GuidAttribute("16CBB22E-895D-5E23-98AF-EA3C0B69538D")]
    partial interface IScreenshotSourceTypesStatic : ABI.Impl.InAppFeedback.LookupValues.IScreenshotSourceTypesStatic
    {
        public static nint AbiToProjectionVftablePtr;

        static unsafe IScreenshotSourceTypesStatic()
        {
            // Four custom slots: 48 + 4 × 8 = 80 bytes in a 64-bit process, with slot 9 ending
            // exactly at the end of the allocation.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IScreenshotSourceTypesStatic), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            *(delegate* unmanaged[Stdcall]<nint, nint*, int>*)(AbiToProjectionVftablePtr + (6 * sizeof(void*))) = &Do_Abi_get_DynamicallyProvided_0;
            *(delegate* unmanaged[Stdcall]<nint, nint*, int>*)(AbiToProjectionVftablePtr + (7 * sizeof(void*))) = &Do_Abi_get_AutoCapture_1;
            *(delegate* unmanaged[Stdcall]<nint, nint*, int>*)(AbiToProjectionVftablePtr + (8 * sizeof(void*))) = &Do_Abi_get_Items_2;
            *(delegate* unmanaged[Stdcall]<nint, nint*, int>*)(AbiToProjectionVftablePtr + (9 * sizeof(void*))) = &Do_Abi_get_LookupTable_3;
        }
    }

    internal static class IScreenshotSourceTypesStaticMethods
    {
        internal static global::System.Guid IID { get; } = new global::System.Guid(new byte[] { 46, 178, 203, 22, 93, 137, 35, 94, 152, 175, 234, 60, 11, 105, 83, 141 });
    }
}
