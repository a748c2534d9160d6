/*
 * Builds the native table for reading the fixed policy states. Slots 6 to 8 return the enabled,
 * disabled and not-configured values, and slots 9 and 10 return the Items and LookupTable
 * collections. Each slot is a (this, out result) getter that returns an HRESULT.
 */
namespace ABI.InAppFeedback.LookupValues
{
    [global::System.Runtime.InteropServices.GuidAttribute("B7D1015B-8CF3-5ED4-A97D-B50BAE45913E")]
    partial interface IPolicyValuesStatic : ABI.Impl.InAppFeedback.LookupValues.IPolicyValuesStatic
    {
        public static nint AbiToProjectionVftablePtr;

        static unsafe IPolicyValuesStatic()
        {
            // Five custom slots. In a 64-bit process that is 48 + 5 × 8 = 88 bytes, with slot 10
            // at offset 80 filling the last pointer.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPolicyValuesStatic), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 5);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            *(delegate* unmanaged[Stdcall]<nint, nint*, int>*)(AbiToProjectionVftablePtr + (6 * sizeof(void*))) = &Do_Abi_get_Enabled_0;
            *(delegate* unmanaged[Stdcall]<nint, nint*, int>*)(AbiToProjectionVftablePtr + (7 * sizeof(void*))) = &Do_Abi_get_Disabled_1;
            *(delegate* unmanaged[Stdcall]<nint, nint*, int>*)(AbiToProjectionVftablePtr + (8 * sizeof(void*))) = &Do_Abi_get_NotConfigured_2;
            *(delegate* unmanaged[Stdcall]<nint, nint*, int>*)(AbiToProjectionVftablePtr + (9 * sizeof(void*))) = &Do_Abi_get_Items_3;
            *(delegate* unmanaged[Stdcall]<nint, nint*, int>*)(AbiToProjectionVftablePtr + (10 * sizeof(void*))) = &Do_Abi_get_LookupTable_4;
        }
    }

    internal static class IPolicyValuesStaticMethods
    {
        internal static global::System.Guid IID { get; } = new global::System.Guid(new byte[] { 91, 1, 209, 183, 243, 140, 212, 94, 169, 125, 181, 11, 174, 69, 145, 62 });
    }
}
