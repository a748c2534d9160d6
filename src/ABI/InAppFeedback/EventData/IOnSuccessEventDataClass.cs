/*
 * Builds the native function table for IOnSuccessEventDataClass once, in the static constructor:
 * the IInspectable entries followed by a single slot for the ClientFeedbackId getter. Native
 * callers reach the managed success-event object through AbiToProjectionVftablePtr.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
namespace ABI.InAppFeedback.EventData
{
    /// <summary>
    /// This class provides methods for IID accessor generation
    /// </summary>
    internal static class IOnSuccessEventDataClassMethods
    {
        internal static Guid IID { get; } = new Guid("34DC2310-62D7-5DAC-ABD6-5602284A73D7");
    }

    [global::System.Runtime.InteropServices.Guid("34DC2310-62D7-5DAC-ABD6-5602284A73D7")]
    internal partial interface IOnSuccessEventDataClass : global::ABI.Impl.InAppFeedback.EventData.IOnSuccessEventDataClass
    {
        static unsafe IOnSuccessEventDataClass()
        {
            // One slot past IInspectable's six, since 7 − 6 = 1 extra pointer.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IOnSuccessEventDataClass), sizeof(global::WinRT.IInspectable.Vftbl) + (sizeof(void*) * (7 - 6)));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_get_ClientFeedbackId_0;
        }

        public static IntPtr AbiToProjectionVftablePtr;
    }
}
