/*
 * Holds the identifier of the payload-event-name factory interface and builds its native method
 * table. The table holds the six IInspectable entries, followed by one slot for
 * Do_Abi_CreatePayloadEventName_0.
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


    internal static class IPayloadEventNameFactoryMethods
    {
        /// <summary>
        /// Built from 16 raw bytes. The Guid span constructor reads the first three fields
        /// little-endian.
        /// </summary>
        internal static global::System.Guid IID { get; } = new global::System.Guid(new global::System.ReadOnlySpan<byte>(new byte[] { 141, 20, 105, 206, 43, 220, 3, 85, 185, 215, 200, 51, 89, 110, 239, 127 }));
    }

    [global::System.Runtime.InteropServices.Guid("CE69148D-DC2B-5503-B9D7-C833596EEF7F")]
    internal partial interface IPayloadEventNameFactory : global::ABI.Impl.InAppFeedback.LookupValues.IPayloadEventNameFactory
    {
        public static new unsafe nint AbiToProjectionVftablePtr;

        static unsafe IPayloadEventNameFactory()
        {
            // Reserves the IInspectable table plus one pointer. On a 64-bit process that is 7
            // pointers, or 56 bytes, with the creation entry at byte offset 48.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.InAppFeedback.LookupValues.IPayloadEventNameFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            *((void**)AbiToProjectionVftablePtr + 6) = (delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)&Do_Abi_CreatePayloadEventName_0;
        }
    }
}
