/*
 * Exposes the static side of the age-group list to native callers. It supplies an identifier for
 * the interface and a method table whose slots, after the six IInspectable entries, point at nine
 * unmanaged entries: one for each named age group, plus _items, Items and LookupTable. The static
 * constructor builds the table once, and callers read it through AbiToProjectionVftablePtr. Native
 * code calls by slot index, so native code that indexes slot 12 reaches Do_Abi_get__items_6.
 */
#pragma warning disable 169
#pragma warning disable 649

#nullable enable
using System;
#pragma warning disable CS0169
namespace ABI.InAppFeedback.LookupValues
{
    using global::InAppFeedback;
    using global::System;


    internal static class IAgeGroupsStaticMethods
    {
        internal static global::System.Guid IID { get; } = new global::System.Guid(new global::System.ReadOnlySpan<byte>(new byte[] { 246, 24, 9, 9, 173, 48, 15, 94, 172, 8, 150, 126, 9, 110, 157, 176 }));
    }

    [global::System.Runtime.InteropServices.Guid("090918F6-30AD-5E0F-AC08-967E096E9DB0")]
    internal partial interface IAgeGroupsStatic : global::ABI.Impl.InAppFeedback.LookupValues.IAgeGroupsStatic
    {
        public static new unsafe nint AbiToProjectionVftablePtr;

        static unsafe IAgeGroupsStatic()
        {
            // Nine extra pointers give slots 6 through 14. On a 64-bit process that is 15
            // pointers, or 120 bytes, so adding an entry means raising this count as well as
            // writing its slot.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.InAppFeedback.LookupValues.IAgeGroupsStatic), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 9);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            *((void**)AbiToProjectionVftablePtr + 6) = (delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Undefined_0;
            *((void**)AbiToProjectionVftablePtr + 7) = (delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_MinorWithoutParentalConsent_1;
            *((void**)AbiToProjectionVftablePtr + 8) = (delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_MinorWithParentalConsent_2;
            *((void**)AbiToProjectionVftablePtr + 9) = (delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_NotAdult_3;
            *((void**)AbiToProjectionVftablePtr + 10) = (delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Adult_4;
            *((void**)AbiToProjectionVftablePtr + 11) = (delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_MinorNoParentalConsentRequired_5;
            *((void**)AbiToProjectionVftablePtr + 12) = (delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get__items_6;
            *((void**)AbiToProjectionVftablePtr + 13) = (delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Items_7;
            *((void**)AbiToProjectionVftablePtr + 14) = (delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_LookupTable_8;
        }
    }
}
