/*
 * Gives native callers a factory table with one creation method for screenshot records. The static
 * constructor builds the table once and stores its address in AbiToProjectionVftablePtr.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WinRT;

namespace ABI.InAppFeedback.Data.SignalData
{
    static class IScreenshotInfoFactoryMethods
    {
        /// <summary>
        /// Interface identifier as a Guid built from sixteen bytes, used wherever this factory
        /// interface must be named.
        /// </summary>
        internal static global::System.Guid IID { get; } = new global::System.Guid(new byte[] { 162, 57, 170, 204, 121, 39, 127, 92, 166, 200, 201, 148, 15, 157, 158, 173 });
    }

    [global::System.Runtime.InteropServices.Guid("CCAA39A2-2779-5C7F-A6C8-C9940F9D9EAD")]
    partial interface IScreenshotInfoFactory : ABI.Impl.InAppFeedback.Data.SignalData.IScreenshotInfoFactory
    {
        public static nint AbiToProjectionVftablePtr;
        static unsafe IScreenshotInfoFactory()
        {
            // Six IInspectable slots plus one. Slot 6 holds CreateScreenshotInfo, whose pointer
            // type takes the this pointer, two input values and an out pointer for the result, and
            // returns an HRESULT.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IScreenshotInfoFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(IntPtr) * (1));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateScreenshotInfo_0;
        }
    }
}
