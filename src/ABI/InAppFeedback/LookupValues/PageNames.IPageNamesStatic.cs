/*
 * Exposes the static entries of the page-name list to native callers. It supplies the interface
 * identifier and a method table, built once by the static constructor, with entries for Picker,
 * Feedback, ThankYou, Empty, Items and LookupTable after the IInspectable slots. Native code
 * reaches each entry by its slot index, so the order below is fixed.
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


    internal static class IPageNamesStaticMethods
    {
        internal static global::System.Guid IID { get; } = new global::System.Guid(new global::System.ReadOnlySpan<byte>(new byte[] { 183, 155, 240, 138, 120, 7, 142, 83, 154, 92, 80, 204, 82, 92, 118, 163 }));
    }

    [global::System.Runtime.InteropServices.Guid("8AF09BB7-0778-538E-9A5C-50CC525C76A3")]
    internal partial interface IPageNamesStatic : global::ABI.Impl.InAppFeedback.LookupValues.IPageNamesStatic
    {
        public static new unsafe nint AbiToProjectionVftablePtr;

        static unsafe IPageNamesStatic()
        {
            // Six extra pointers give a 12-pointer block. Do_Abi_get_Empty_3 sits at slot 6 + 3 =
            // 9, and the same rule places each entry.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.InAppFeedback.LookupValues.IPageNamesStatic), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            *((void**)AbiToProjectionVftablePtr + 6) = (delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Picker_0;
            *((void**)AbiToProjectionVftablePtr + 7) = (delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Feedback_1;
            *((void**)AbiToProjectionVftablePtr + 8) = (delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_ThankYou_2;
            *((void**)AbiToProjectionVftablePtr + 9) = (delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Empty_3;
            *((void**)AbiToProjectionVftablePtr + 10) = (delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Items_4;
            *((void**)AbiToProjectionVftablePtr + 11) = (delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_LookupTable_5;
        }
    }
}
