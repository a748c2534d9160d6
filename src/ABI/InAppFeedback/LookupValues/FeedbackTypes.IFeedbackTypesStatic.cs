/*
 * Exposes the static entries of the feedback-type list to native callers. It keeps the interface
 * identifier, and on first use its static constructor builds a method table with six entries after
 * IInspectable: Smile, Frown, Idea, Unclassified, Items and LookupTable, in slots 6 to 11.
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


    internal static class IFeedbackTypesStaticMethods
    {
        /// <summary>
        /// The 16 bytes are passed as a span, and the Guid constructor reads the first three fields
        /// little-endian.
        /// </summary>
        internal static global::System.Guid IID { get; } = new global::System.Guid(new global::System.ReadOnlySpan<byte>(new byte[] { 30, 90, 16, 211, 9, 31, 68, 86, 154, 107, 144, 65, 101, 232, 89, 227 }));
    }

    [global::System.Runtime.InteropServices.Guid("D3105A1E-1F09-5644-9A6B-904165E859E3")]
    internal partial interface IFeedbackTypesStatic : global::ABI.Impl.InAppFeedback.LookupValues.IFeedbackTypesStatic
    {
        public static new unsafe nint AbiToProjectionVftablePtr;

        static unsafe IFeedbackTypesStatic()
        {
            // Each entry's slot is 6 plus its trailing number. For example,
            // Do_Abi_get_LookupTable_5 lands at slot 11, the last pointer of a 12-pointer block
            // (96 bytes on 64-bit).
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.InAppFeedback.LookupValues.IFeedbackTypesStatic), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 6);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            *((void**)AbiToProjectionVftablePtr + 6) = (delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Smile_0;
            *((void**)AbiToProjectionVftablePtr + 7) = (delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Frown_1;
            *((void**)AbiToProjectionVftablePtr + 8) = (delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Idea_2;
            *((void**)AbiToProjectionVftablePtr + 9) = (delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Unclassified_3;
            *((void**)AbiToProjectionVftablePtr + 10) = (delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_Items_4;
            *((void**)AbiToProjectionVftablePtr + 11) = (delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_get_LookupTable_5;
        }
    }
}
