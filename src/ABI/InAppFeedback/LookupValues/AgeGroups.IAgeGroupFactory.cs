/*
 * Builds, once, the unmanaged method table that native callers use for the age-group factory
 * interface. The table holds the six inherited IInspectable slots, then one creation slot that
 * points at Do_Abi_CreateAgeGroup_0.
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


    [global::System.Runtime.InteropServices.Guid("8BF0FCBC-131A-50B4-BC06-B7CEC97BB898")]
    internal partial interface IAgeGroupFactory : global::ABI.Impl.InAppFeedback.LookupValues.IAgeGroupFactory
    {
        public static new unsafe nint AbiToProjectionVftablePtr;

        static unsafe IAgeGroupFactory()
        {
            // The size is the IInspectable table plus one pointer, which leaves room for slot 6
            // only. The header copy on the next line fills slots 0 to 5.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.InAppFeedback.LookupValues.IAgeGroupFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            *((void**)AbiToProjectionVftablePtr + 6) = (delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)&Do_Abi_CreateAgeGroup_0;
        }
    }
}
