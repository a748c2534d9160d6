/*
 * Builds the native method table through which callers read the fixed message names passed between
 * the feedback host and page. The static constructor fills the table once. It copies the six
 * standard IInspectable entries, then places one getter per name in slots 6 through 21, followed
 * by the Items and LookupTable getters in slots 22 and 23. Each getter has the shape (this, out
 * result) and returns an HRESULT. Native callers index by slot position, so the slot order is part
 * of the contract.
 */
namespace ABI.InAppFeedback.LookupValues
{
    [global::System.Runtime.InteropServices.GuidAttribute("18E00015-1CE0-5AD1-8160-DC8668D29138")]
    partial interface IPayloadEventNamesStatic : ABI.Impl.InAppFeedback.LookupValues.IPayloadEventNamesStatic
    {
        /// <summary>
        /// Address of the filled table. Because the type has an explicit static constructor, the
        /// first read of this field runs that constructor to completion, so a reader never gets a
        /// partly written table.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        static unsafe IPayloadEventNamesStatic()
        {
            // The allocation covers the IInspectable block plus 18 pointer slots. In a 64-bit
            // process that is 48 + 18 × 8 = 192 bytes, and the last write at offset 23 × 8 = 184
            // fills the final 8 bytes exactly. Adding a getter means raising the 18 as well.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPayloadEventNamesStatic), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint) * 18);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            *(delegate* unmanaged[Stdcall]<nint, nint*, int>*)(AbiToProjectionVftablePtr + (6 * sizeof(void*))) = &Do_Abi_get_InAppFeedbackInitOptions_0;
            *(delegate* unmanaged[Stdcall]<nint, nint*, int>*)(AbiToProjectionVftablePtr + (7 * sizeof(void*))) = &Do_Abi_get_ScreenshotInfo_1;
            *(delegate* unmanaged[Stdcall]<nint, nint*, int>*)(AbiToProjectionVftablePtr + (8 * sizeof(void*))) = &Do_Abi_get_ThemeChanged_2;
            *(delegate* unmanaged[Stdcall]<nint, nint*, int>*)(AbiToProjectionVftablePtr + (9 * sizeof(void*))) = &Do_Abi_get_SetTitle_3;
            *(delegate* unmanaged[Stdcall]<nint, nint*, int>*)(AbiToProjectionVftablePtr + (10 * sizeof(void*))) = &Do_Abi_get_GetContextData_4;
            *(delegate* unmanaged[Stdcall]<nint, nint*, int>*)(AbiToProjectionVftablePtr + (11 * sizeof(void*))) = &Do_Abi_get_Submit_5;
            *(delegate* unmanaged[Stdcall]<nint, nint*, int>*)(AbiToProjectionVftablePtr + (12 * sizeof(void*))) = &Do_Abi_get_Cancel_6;
            *(delegate* unmanaged[Stdcall]<nint, nint*, int>*)(AbiToProjectionVftablePtr + (13 * sizeof(void*))) = &Do_Abi_get_SetSubmitButtonState_7;
            *(delegate* unmanaged[Stdcall]<nint, nint*, int>*)(AbiToProjectionVftablePtr + (14 * sizeof(void*))) = &Do_Abi_get_AttachDiagnosticLogs_8;
            *(delegate* unmanaged[Stdcall]<nint, nint*, int>*)(AbiToProjectionVftablePtr + (15 * sizeof(void*))) = &Do_Abi_get_DiagnosticLogsResult_9;
            *(delegate* unmanaged[Stdcall]<nint, nint*, int>*)(AbiToProjectionVftablePtr + (16 * sizeof(void*))) = &Do_Abi_get_ExtractFeedbackDataForHost_10;
            *(delegate* unmanaged[Stdcall]<nint, nint*, int>*)(AbiToProjectionVftablePtr + (17 * sizeof(void*))) = &Do_Abi_get_Dismiss_11;
            *(delegate* unmanaged[Stdcall]<nint, nint*, int>*)(AbiToProjectionVftablePtr + (18 * sizeof(void*))) = &Do_Abi_get_Success_12;
            *(delegate* unmanaged[Stdcall]<nint, nint*, int>*)(AbiToProjectionVftablePtr + (19 * sizeof(void*))) = &Do_Abi_get_InitializationComplete_13;
            *(delegate* unmanaged[Stdcall]<nint, nint*, int>*)(AbiToProjectionVftablePtr + (20 * sizeof(void*))) = &Do_Abi_get_CurrentPageChanged_14;
            *(delegate* unmanaged[Stdcall]<nint, nint*, int>*)(AbiToProjectionVftablePtr + (21 * sizeof(void*))) = &Do_Abi_get_Error_15;
            *(delegate* unmanaged[Stdcall]<nint, nint*, int>*)(AbiToProjectionVftablePtr + (22 * sizeof(void*))) = &Do_Abi_get_Items_16;
            *(delegate* unmanaged[Stdcall]<nint, nint*, int>*)(AbiToProjectionVftablePtr + (23 * sizeof(void*))) = &Do_Abi_get_LookupTable_17;
        }
    }
}
