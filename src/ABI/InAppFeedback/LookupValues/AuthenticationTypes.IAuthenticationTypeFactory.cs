/*
 * Supplies the interface identifier and a one-entry native method table for the
 * authentication-type factory. Native code reaches Do_Abi_CreateAuthenticationType_0 at slot 6,
 * after the IInspectable entries.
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


    internal static class IAuthenticationTypeFactoryMethods
    {
        internal static global::System.Guid IID { get; } = new global::System.Guid(new global::System.ReadOnlySpan<byte>(new byte[] { 230, 114, 165, 85, 67, 223, 102, 83, 176, 27, 53, 137, 137, 69, 24, 139 }));
    }

    [global::System.Runtime.InteropServices.Guid("55A572E6-DF43-5366-B01B-35898945188B")]
    internal partial interface IAuthenticationTypeFactory : global::ABI.Impl.InAppFeedback.LookupValues.IAuthenticationTypeFactory
    {
        public static new unsafe nint AbiToProjectionVftablePtr;

        static unsafe IAuthenticationTypeFactory()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.InAppFeedback.LookupValues.IAuthenticationTypeFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            *((void**)AbiToProjectionVftablePtr + 6) = (delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)&Do_Abi_CreateAuthenticationType_0;
        }
    }
}
