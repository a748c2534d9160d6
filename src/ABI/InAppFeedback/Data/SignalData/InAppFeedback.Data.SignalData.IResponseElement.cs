/*
 * Lets native Windows Runtime callers write the fields of a managed response element through a
 * function table built by hand. The static constructor fills that table once, copying the six
 * IInspectable entries first and then adding one pointer per accessor, and stores its address in
 * AbiToProjectionVftablePtr. Each setter maps the native this pointer back to the managed
 * ResponseElement, converts the incoming value from its native form and assigns the property. Any
 * exception is turned into an HRESULT rather than being allowed to cross into native code.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WinRT;

namespace ABI.InAppFeedback.Data.SignalData
{
    [global::System.Runtime.InteropServices.Guid("4923C931-EE66-5E64-808C-2A52C725052E")]
    partial interface IResponseElementClass : ABI.Impl.InAppFeedback.Data.SignalData.IResponseElementClass
    {
        /// <summary>
        /// Address of the native function table for this interface. It is set once by the static
        /// constructor, and native callers index into it by slot position, so the order of entries
        /// matters.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Reached only through the pointer stored in table slot 6. UnmanagedCallersOnly forbids
        /// calls from managed code and requires that no exception escape, which is why every setter
        /// here catches everything and returns an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ElementType_0(nint thisPtr, nint value)
        {
            try
            {
                // FindObject maps the native this pointer to the managed ResponseElement it wraps.
                // MarshalString.FromAbi turns the native string handle into a .NET string before
                // it is assigned.
                ComWrappersSupport.FindObject<global::InAppFeedback.Data.SignalData.ResponseElement>(thisPtr).ElementType = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the code is computed, so the caller can retrieve
                // details beyond the bare HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, the success HRESULT that native callers test for.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_DisplayedQuestion_2(nint thisPtr, nint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::InAppFeedback.Data.SignalData.ResponseElement>(thisPtr).DisplayedQuestion = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_DisplayedQuestionInEnglish_4(nint thisPtr, nint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::InAppFeedback.Data.SignalData.ResponseElement>(thisPtr).DisplayedQuestionInEnglish = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_UserVerbatim_6(nint thisPtr, nint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::InAppFeedback.Data.SignalData.ResponseElement>(thisPtr).UserVerbatim = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_UserVerbatimRequested_8(nint thisPtr, nint value)
        {
            try
            {
                // Nullable values arrive as an interface pointer rather than a raw bool, which
                // lets a missing value be expressed. MarshalInterface<bool?> unwraps that pointer
                // into a bool?.
                ComWrappersSupport.FindObject<global::InAppFeedback.Data.SignalData.ResponseElement>(thisPtr).UserVerbatimRequested = MarshalInterface<bool?>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_RatingScaleMin_10(nint thisPtr, nint value)
        {
            try
            {
                // The rating bounds and the rating all take the same nullable int path. Nothing
                // here ties Rating to RatingScaleMin and RatingScaleMax or checks that the two
                // bounds are in order, so values are stored as received.
                ComWrappersSupport.FindObject<global::InAppFeedback.Data.SignalData.ResponseElement>(thisPtr).RatingScaleMin = MarshalInterface<int?>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_RatingScaleMax_12(nint thisPtr, nint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::InAppFeedback.Data.SignalData.ResponseElement>(thisPtr).RatingScaleMax = MarshalInterface<int?>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Rating_14(nint thisPtr, nint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::InAppFeedback.Data.SignalData.ResponseElement>(thisPtr).Rating = MarshalInterface<int?>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Arrays cross as a length plus a pointer to the first element, so this setter takes one
        /// more parameter than the others. It sits in slot 22 with a matching three-argument
        /// pointer type.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Options_16(nint thisPtr, int __valueSize, nint value)
        {
            try
            {
                // FromAbiArray builds a managed option array from the (length, pointer) pair,
                // which is passed as one tuple in that order.
                ComWrappersSupport.FindObject<global::InAppFeedback.Data.SignalData.ResponseElement>(thisPtr).Options = ResponseElementOption.FromAbiArray((__valueSize, value));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Runs once, before the table address is first read, so the table is complete before any
        /// native caller can be given it.
        /// </summary>
        static unsafe IResponseElementClass()
        {
            // The size is the IInspectable part plus 18 pointers. The six IInspectable entries
            // fill indices 0 to 5, and this interface's nine setter and getter pairs fill indices
            // 6 to 23, with each setter at an even index and its getter right after it. Reordering
            // the entries, or adding one without raising the 18, would send native calls to the
            // wrong method or past the end of the table.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IResponseElementClass), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(IntPtr) * (18));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_put_ElementType_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_ElementType_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_put_DisplayedQuestion_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_DisplayedQuestion_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_put_DisplayedQuestionInEnglish_4;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_DisplayedQuestionInEnglish_5;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_put_UserVerbatim_6;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_get_UserVerbatim_7;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_put_UserVerbatimRequested_8;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_get_UserVerbatimRequested_9;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_put_RatingScaleMin_10;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_get_RatingScaleMin_11;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_put_RatingScaleMax_12;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_get_RatingScaleMax_13;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_put_Rating_14;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[21] = &Do_Abi_get_Rating_15;
            ((delegate* unmanaged[Stdcall]<IntPtr, int, IntPtr, int>*)AbiToProjectionVftablePtr)[22] = &Do_Abi_put_Options_16;
            ((delegate* unmanaged[Stdcall]<IntPtr, int*, IntPtr*, int>*)AbiToProjectionVftablePtr)[23] = &Do_Abi_get_Options_17;
        }
    }
}
