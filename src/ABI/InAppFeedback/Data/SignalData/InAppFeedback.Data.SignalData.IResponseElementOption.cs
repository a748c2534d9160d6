/*
 * Gives native Windows Runtime callers a function table for writing a response option's displayed
 * text, its English text and its selected flag. The static constructor builds the table once and
 * stores its address in AbiToProjectionVftablePtr. Each setter looks up the managed
 * ResponseElementOption from the native this pointer, converts the value and assigns it, and
 * reports failures as HRESULTs.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WinRT;

namespace ABI.InAppFeedback.Data.SignalData
{
    /// <summary>
    /// Holds the interface identifier as a Guid built once from sixteen bytes, for marshaling code
    /// that must name this interface.
    /// </summary>
    static class IResponseElementOptionClassMethods
    {
        internal static global::System.Guid IID { get; } = new global::System.Guid(new byte[] { 45, 39, 62, 146, 7, 189, 177, 82, 134, 39, 226, 140, 157, 183, 75, 136 });
    }

    [global::System.Runtime.InteropServices.Guid("923E272D-BD07-52B1-8627-E28C9DB74B88")]
    partial interface IResponseElementOptionClass : ABI.Impl.InAppFeedback.Data.SignalData.IResponseElementOptionClass
    {
        /// <summary>
        /// Native function table address, filled by the static constructor. Slot positions follow
        /// the interface's member order.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Setter for slot 6. An exception cannot leave an UnmanagedCallersOnly method, so it is
        /// caught and turned into an HRESULT with error info attached.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_DisplayedText_0(nint thisPtr, nint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::InAppFeedback.Data.SignalData.ResponseElementOption>(thisPtr).DisplayedText = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_DisplayedTextInEnglish_2(nint thisPtr, nint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::InAppFeedback.Data.SignalData.ResponseElementOption>(thisPtr).DisplayedTextInEnglish = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Selected_4(nint thisPtr, nint value)
        {
            try
            {
                // Selected arrives as an interface pointer and is unwrapped to bool?, so an option
                // can be left with no selection state rather than false.
                ComWrappersSupport.FindObject<global::InAppFeedback.Data.SignalData.ResponseElementOption>(thisPtr).Selected = MarshalInterface<bool?>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        static unsafe IResponseElementOptionClass()
        {
            // Six IInspectable slots plus six for this interface give twelve entries. The three
            // setters sit at indices 6, 8 and 10, each followed by its getter, and the count here
            // must grow with any entry that is added.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IResponseElementOptionClass), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(IntPtr) * (6));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_put_DisplayedText_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_DisplayedText_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_put_DisplayedTextInEnglish_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_DisplayedTextInEnglish_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_put_Selected_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_Selected_5;
        }
    }
}
