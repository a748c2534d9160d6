/*
 * Lets native code read and write IsEnabled on a managed OnSubmitButtonStateChangedEventData
 * through a function table that the static constructor builds once. The table copies the standard
 * IInspectable entries, adds the setter at slot 6 and the getter at slot 7, and is published
 * through AbiToProjectionVftablePtr. Each entry finds the managed object behind thisPtr and
 * returns an HRESULT. That HRESULT is 0 on success, or the code for a caught exception, with error
 * info recorded first.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
namespace ABI.InAppFeedback.EventData
{
    [global::System.Runtime.InteropServices.Guid("CBB5E8AB-CDDC-5E9F-BA7F-89F3F4960134")]
    internal interface IOnSubmitButtonStateChangedEventDataClass : global::ABI.Impl.InAppFeedback.EventData.IOnSubmitButtonStateChangedEventDataClass
    {
        static unsafe IOnSubmitButtonStateChangedEventDataClass()
        {
            // IInspectable fills six slots, so 8 − 6 adds two more; on 64-bit that is 6 × 8 + 2 ×
            // 8 = 64 bytes.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IOnSubmitButtonStateChangedEventDataClass), sizeof(global::WinRT.IInspectable.Vftbl) + (sizeof(void*) * (8 - 6)));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_put_IsEnabled_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_IsEnabled_1;
        }

        public static IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsEnabled_0(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte means true, so both 1 and 2 enable it.
                global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.EventData.OnSubmitButtonStateChangedEventData>(thisPtr).IsEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not escape an UnmanagedCallersOnly method, so each one is turned
                // into an HRESULT here.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsEnabled_1(IntPtr thisPtr, byte* __return_value__)
        {
            bool __retval = default;
            *__return_value__ = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.EventData.OnSubmitButtonStateChangedEventData>(thisPtr).IsEnabled;
                *__return_value__ = __retval ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
