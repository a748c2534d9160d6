/*
 * Holds the identifier of the feedback-type factory interface and builds its native method table.
 * The table holds the IInspectable entries, then one slot for Do_Abi_CreateFeedbackType_0.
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


    internal static class IFeedbackTypeFactoryMethods
    {
        internal static global::System.Guid IID { get; } = new global::System.Guid(new global::System.ReadOnlySpan<byte>(new byte[] { 94, 161, 4, 98, 248, 236, 160, 80, 150, 111, 209, 222, 97, 3, 72, 105 }));
    }

    [global::System.Runtime.InteropServices.Guid("6204A15E-ECF8-50A0-966F-D1DE61034869")]
    internal partial interface IFeedbackTypeFactory : global::ABI.Impl.InAppFeedback.LookupValues.IFeedbackTypeFactory
    {
        public static new unsafe nint AbiToProjectionVftablePtr;

        static unsafe IFeedbackTypeFactory()
        {
            // Slot 6 is the first slot past the six-pointer IInspectable table. A size of that
            // table plus one pointer therefore fits the single creation entry exactly.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.InAppFeedback.LookupValues.IFeedbackTypeFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            *((void**)AbiToProjectionVftablePtr + 6) = (delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)&Do_Abi_CreateFeedbackType_0;
        }
    }
}
