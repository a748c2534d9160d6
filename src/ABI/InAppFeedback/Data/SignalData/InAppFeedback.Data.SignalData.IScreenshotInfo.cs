/*
 * Exposes a screenshot record to native Windows Runtime callers, who can set and read its image
 * format and base64 text and call a conversion method. Each setter maps the native this pointer to
 * the managed ScreenshotInfo, converts the value and assigns it, turning exceptions into HRESULTs.
 * The static constructor builds the function table once and publishes it in
 * AbiToProjectionVftablePtr.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WinRT;

namespace ABI.InAppFeedback.Data.SignalData
{
    /// <summary>
    /// Interface identifier as a Guid built from sixteen bytes, for code that must name this
    /// interface when marshaling.
    /// </summary>
    static class IScreenshotInfoClassMethods
    {
        internal static global::System.Guid IID { get; } = new global::System.Guid(new byte[] { 240, 134, 120, 90, 168, 59, 107, 80, 180, 223, 143, 115, 164, 180, 253, 103 });
    }

    [global::System.Runtime.InteropServices.Guid("5A7886F0-3BA8-506B-B4DF-8F73A4B4FD67")]
    partial interface IScreenshotInfoClass : ABI.Impl.InAppFeedback.Data.SignalData.IScreenshotInfoClass
    {
        /// <summary>
        /// Table address handed to native-facing code; it is valid only after the static
        /// constructor has run.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ScreenshotImageFormat_0(nint thisPtr, nint value)
        {
            try
            {
                // The format goes through the ScreenshotInfoFileType enum marshaler rather than
                // the string or nullable paths, so the raw native value becomes a
                // ScreenshotInfoFileType.
                ComWrappersSupport.FindObject<global::InAppFeedback.Data.SignalData.ScreenshotInfo>(thisPtr).ScreenshotImageFormat = global::ABI.InAppFeedback.LookupValues.ScreenshotInfoFileType.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ScreenshotBase64_2(nint thisPtr, nint value)
        {
            try
            {
                // The image travels as a base64 string. It is converted like any other string and
                // is not decoded or checked here.
                ComWrappersSupport.FindObject<global::InAppFeedback.Data.SignalData.ScreenshotInfo>(thisPtr).ScreenshotBase64 = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        static unsafe IScreenshotInfoClass()
        {
            // Six IInspectable slots plus five. Two setter and getter pairs fill indices 6 to 9,
            // and ConvertToPayloadData sits at index 10; it takes no input and writes its result
            // through an out pointer.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IScreenshotInfoClass), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(IntPtr) * (5));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_put_ScreenshotImageFormat_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_ScreenshotImageFormat_1;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_put_ScreenshotBase64_2;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_ScreenshotBase64_3;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_ConvertToPayloadData_4;
        }
    }
}
