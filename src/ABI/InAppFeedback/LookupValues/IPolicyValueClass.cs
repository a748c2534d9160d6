/*
 * Exposes a single policy value object to native callers as a nullable boolean that can be written
 * and read. The static constructor builds a table holding the IInspectable entries plus two slots:
 * the setter at 6 and the getter at 7. The setter resolves the managed PolicyValue behind the
 * native pointer and assigns the unwrapped value to it.
 */
namespace ABI.InAppFeedback.LookupValues
{
    [global::System.Runtime.InteropServices.GuidAttribute("B03D7CE1-7A0A-5784-AACF-C5BC874D43F6")]
    partial interface IPolicyValueClass : ABI.Impl.InAppFeedback.LookupValues.IPolicyValueClass
    {
        public static nint AbiToProjectionVftablePtr;

        static unsafe IPolicyValueClass()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPolicyValueClass), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            *(delegate* unmanaged[Stdcall]<nint, nint, int>*)(AbiToProjectionVftablePtr + (6 * sizeof(void*))) = &Do_Abi_put_Value_0;
            *(delegate* unmanaged[Stdcall]<nint, nint*, int>*)(AbiToProjectionVftablePtr + (7 * sizeof(void*))) = &Do_Abi_get_Value_1;
        }

        /// <summary>
        /// Only native code can call this entry. An exception escaping it would end the process, so
        /// every failure has to be turned into an HRESULT here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Value_0(nint thisPtr, nint value)
        {
            try
            {
                // thisPtr is mapped back to the managed PolicyValue it wraps, and the incoming
                // handle is unwrapped to bool? before the assignment.
                global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.LookupValues.PolicyValue>(thisPtr).Value = global::WinRT.MarshalInterface<bool?>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as the thread's error info so the native caller can
                // retrieve its message, then returns the HRESULT matching the exception.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK.
            return 0;
        }
    }

    internal static class IPolicyValueClassMethods
    {
        internal static global::System.Guid IID { get; } = new global::System.Guid("B03D7CE1-7A0A-5784-AACF-C5BC874D43F6");
    }
}
