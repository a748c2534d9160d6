/*
 * Gives the payload-event-names class interface its identifier and a native method table made only
 * of the IInspectable entries. The table is built once, when the interface's static members are
 * first touched.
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


    internal static class IPayloadEventNamesClassMethods
    {
        internal static global::System.Guid IID { get; } = new global::System.Guid(new global::System.ReadOnlySpan<byte>(new byte[] { 175, 114, 149, 144, 104, 10, 236, 81, 188, 108, 234, 200, 182, 14, 217, 190 }));
    }

    [global::System.Runtime.InteropServices.Guid("909572AF-0A68-51EC-BC6C-EAC8B60ED9BE")]
    internal interface IPayloadEventNamesClass : global::ABI.Impl.InAppFeedback.LookupValues.IPayloadEventNamesClass
    {
        public static new unsafe nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Runs once, before AbiToProjectionVftablePtr is first read. The copied IInspectable
        /// entries are therefore in place before any native caller can be handed the table.
        /// </summary>
        static unsafe IPayloadEventNamesClass()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(global::ABI.InAppFeedback.LookupValues.IPayloadEventNamesClass), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }
}
