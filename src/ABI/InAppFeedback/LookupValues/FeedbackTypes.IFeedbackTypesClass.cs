/*
 * Defines the identifier of the feedback-types class interface and a native method table made of
 * the IInspectable entries only. The interface therefore carries no methods of its own across the
 * boundary.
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


    internal static class IFeedbackTypesClassMethods
    {
        internal static global::System.Guid IID { get; } = new global::System.Guid(new global::System.ReadOnlySpan<byte>(new byte[] { 246, 142, 48, 179, 70, 60, 28, 95, 149, 21, 64, 182, 125, 155, 197, 189 }));
    }

    [global::System.Runtime.InteropServices.Guid("B3308EF6-3C46-5F1C-9515-40B67D9BC5BD")]
    internal interface IFeedbackTypesClass : global::ABI.Impl.InAppFeedback.LookupValues.IFeedbackTypesClass
    {
        public static new unsafe nint AbiToProjectionVftablePtr;

        static unsafe IFeedbackTypesClass()
        {
            // The header copy fills the whole block, and with no extra pointers allocated there is
            // no slot 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.InAppFeedback.LookupValues.IFeedbackTypesClass), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
