/*
 * Provides the identifier of the page-names class interface and a native method table holding just
 * the six IInspectable entries. The entries are copied from the shared table when the interface's
 * static members are first used.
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


    internal static class IPageNamesClassMethods
    {
        internal static global::System.Guid IID { get; } = new global::System.Guid(new global::System.ReadOnlySpan<byte>(new byte[] { 81, 139, 41, 247, 17, 13, 108, 83, 147, 7, 97, 172, 49, 89, 50, 14 }));
    }

    [global::System.Runtime.InteropServices.Guid("F7298B51-0D11-536C-9307-61AC3159320E")]
    internal interface IPageNamesClass : global::ABI.Impl.InAppFeedback.LookupValues.IPageNamesClass
    {
        public static new unsafe nint AbiToProjectionVftablePtr;

        static unsafe IPageNamesClass()
        {
            // Only the IInspectable size is reserved, matching an interface that exposes no
            // methods of its own to native callers.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.InAppFeedback.LookupValues.IPageNamesClass), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
