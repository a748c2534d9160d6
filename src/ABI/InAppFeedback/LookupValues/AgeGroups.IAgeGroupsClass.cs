/*
 * Gives native callers a method table for the age-group class interface that holds only the
 * IInspectable entries. It also supplies the interface's identifier for use from managed code.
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


    internal static class IAgeGroupsClassMethods
    {
        /// <summary>
        /// Built from a 16-byte span. The Guid constructor reads the first three fields of that
        /// span little-endian, so the byte order differs from the text form.
        /// </summary>
        internal static global::System.Guid IID { get; } = new global::System.Guid(new global::System.ReadOnlySpan<byte>(new byte[] { 167, 203, 117, 148, 125, 198, 118, 91, 142, 47, 251, 208, 1, 3, 246, 108 }));
    }

    [global::System.Runtime.InteropServices.Guid("9475CBA7-C67D-5B76-8E2F-FBD00103F66C")]
    internal interface IAgeGroupsClass : global::ABI.Impl.InAppFeedback.LookupValues.IAgeGroupsClass
    {
        public static new unsafe nint AbiToProjectionVftablePtr;

        static unsafe IAgeGroupsClass()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.InAppFeedback.LookupValues.IAgeGroupsClass), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
