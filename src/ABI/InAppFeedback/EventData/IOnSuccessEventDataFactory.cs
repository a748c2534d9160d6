/*
 * Provides the native function table for IOnSuccessEventDataFactory, whose one method beyond
 * IInspectable sits at slot 6 and calls Do_Abi_CreateOnSuccessEventData_0. The static constructor
 * fills the table once, AbiToProjectionVftablePtr publishes it, and
 * IOnSuccessEventDataFactoryMethods holds the interface identifier as a Guid.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
namespace ABI.InAppFeedback.EventData
{
    /// <summary>
    /// This class provides methods for IID accessor generation
    /// </summary>
    internal static class IOnSuccessEventDataFactoryMethods
    {
        /// <summary>
        /// Built from 16 raw bytes with the Guid(byte[]) constructor, once, when the class
        /// initializes.
        /// </summary>
        internal static Guid IID { get; } = new Guid(new byte[] { 209, 179, 116, 190, 118, 25, 79, 86, 134, 240, 89, 174, 238, 119, 138, 147 });
    }

    [global::System.Runtime.InteropServices.Guid("BE74B3D1-1976-564F-86F0-59AEEE778A93")]
    internal partial interface IOnSuccessEventDataFactory : global::ABI.Impl.InAppFeedback.EventData.IOnSuccessEventDataFactory
    {
        static unsafe IOnSuccessEventDataFactory()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IOnSuccessEventDataFactory), sizeof(global::WinRT.IInspectable.Vftbl) + (sizeof(void*) * (7 - 6)));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CreateOnSuccessEventData_0;
        }

        public static IntPtr AbiToProjectionVftablePtr;
    }
}
