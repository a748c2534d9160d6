/*
 * Builds the native table for reading the fixed themes. Slots 6 and 7 return the WindowsLight and
 * WindowsDark values, and slots 8 and 9 return the Items and LookupTable collections. Each getter
 * writes through an out pointer and returns an HRESULT.
 */
namespace ABI.InAppFeedback.LookupValues
{
    [global::System.Runtime.InteropServices.GuidAttribute("27A5EDB9-CA97-51AB-9B9D-8958631CD3F1")]
    partial interface IThemesStatic : ABI.Impl.InAppFeedback.LookupValues.IThemesStatic
    {
        public static nint AbiToProjectionVftablePtr;

        static unsafe IThemesStatic()
        {
            // Four custom slots: in a 64-bit process 48 + 4 × 8 = 80 bytes, and slot 9 at offset
            // 72 fills the final pointer.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IThemesStatic), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 4);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            *(delegate* unmanaged[Stdcall]<nint, nint*, int>*)(AbiToProjectionVftablePtr + (6 * sizeof(void*))) = &Do_Abi_get_WindowsLight_0;
            *(delegate* unmanaged[Stdcall]<nint, nint*, int>*)(AbiToProjectionVftablePtr + (7 * sizeof(void*))) = &Do_Abi_get_WindowsDark_1;
            *(delegate* unmanaged[Stdcall]<nint, nint*, int>*)(AbiToProjectionVftablePtr + (8 * sizeof(void*))) = &Do_Abi_get_Items_2;
            *(delegate* unmanaged[Stdcall]<nint, nint*, int>*)(AbiToProjectionVftablePtr + (9 * sizeof(void*))) = &Do_Abi_get_LookupTable_3;
        }
    }

    internal static class IThemesStaticMethods
    {
        internal static global::System.Guid IID { get; } = new global::System.Guid(new byte[] { 185, 237, 165, 39, 151, 202, 171, 81, 155, 157, 137, 88, 99, 28, 211, 241 });
    }
}
