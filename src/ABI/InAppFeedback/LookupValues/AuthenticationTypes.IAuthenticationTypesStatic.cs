/*
 * Exposes the static entries of the authentication-type list to native callers. It supplies the
 * interface identifier and a method table with five entries after IInspectable: Unauthenticated,
 * MSA, AAD, Items and LookupTable, in that order. The static constructor fills the table once and
 * publishes it through AbiToProjectionVftablePtr.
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


    internal static class IAuthenticationTypesStaticMethods
    {
        internal static global::System.Guid IID { get; } = new global::System.Guid(new global::System.ReadOnlySpan<byte>(new byte[] { 154, 123, 170, 238, 251, 117, 15, 81, 167, 95, 90, 235, 134, 116, 132, 248 }));
    }

    [global::System.Runtime.InteropServices.Guid("EEAA7B9A-75FB-510F-A75F-5AEB867484F8")]
    internal partial interface IAuthenticationTypesStatic : global::ABI.Impl.InAppFeedback.LookupValues.IAuthenticationTypesStatic
    {
        public static new unsafe nint AbiToProjectionVftablePtr;

        static unsafe IAuthenticationTypesStatic()
        {
            // Five extra pointers cover slots 6 to 10, so the block holds 11 pointers in all. The
            // slot indices below must stay in step with this count.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.InAppFeedback.LookupValues.IAuthenticationTypesStatic), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 5);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            *((void**)AbiToProjectionVftablePtr + 6) = (delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Unauthenticated_0;
            *((void**)AbiToProjectionVftablePtr + 7) = (delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_MSA_1;
            *((void**)AbiToProjectionVftablePtr + 8) = (delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_AAD_2;
            *((void**)AbiToProjectionVftablePtr + 9) = (delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Items_3;
            *((void**)AbiToProjectionVftablePtr + 10) = (delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_LookupTable_4;
        }
    }
}
