/*
 * Provides the identifier for the authentication-types class interface and a native method table
 * that copies only the six IInspectable entries. The interface therefore answers queries but adds
 * no calls of its own.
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


    internal static class IAuthenticationTypesClassMethods
    {
        internal static global::System.Guid IID { get; } = new global::System.Guid(new global::System.ReadOnlySpan<byte>(new byte[] { 190, 43, 4, 147, 52, 86, 191, 90, 137, 15, 49, 12, 214, 33, 63, 145 }));
    }

    [global::System.Runtime.InteropServices.Guid("93042BBE-5634-5ABF-890F-310CD6213F91")]
    internal interface IAuthenticationTypesClass : global::ABI.Impl.InAppFeedback.LookupValues.IAuthenticationTypesClass
    {
        public static new unsafe nint AbiToProjectionVftablePtr;

        static unsafe IAuthenticationTypesClass()
        {
            // Sized to the IInspectable table alone, so writing any slot from 6 upward here would
            // run past the allocation.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.InAppFeedback.LookupValues.IAuthenticationTypesClass), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
