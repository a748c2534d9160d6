/*
 * Holds the identifier of the page-name factory interface and builds a native method table, once.
 * The table holds the IInspectable entries plus one creation slot pointing at
 * Do_Abi_CreatePageName_0.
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


    internal static class IPageNameFactoryMethods
    {
        internal static global::System.Guid IID { get; } = new global::System.Guid(new global::System.ReadOnlySpan<byte>(new byte[] { 154, 178, 109, 139, 100, 168, 86, 82, 148, 130, 126, 164, 235, 27, 141, 54 }));
    }

    [global::System.Runtime.InteropServices.Guid("8B6DB29A-A864-5256-9482-7EA4EB1B8D36")]
    internal partial interface IPageNameFactory : global::ABI.Impl.InAppFeedback.LookupValues.IPageNameFactory
    {
        public static new unsafe nint AbiToProjectionVftablePtr;

        static unsafe IPageNameFactory()
        {
            // One pointer past the IInspectable table is room for slot 6 only. A second factory
            // entry would need both a larger size and its own slot write.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.InAppFeedback.LookupValues.IPageNameFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            *((void**)AbiToProjectionVftablePtr + 6) = (delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)&Do_Abi_CreatePageName_0;
        }
    }
}
