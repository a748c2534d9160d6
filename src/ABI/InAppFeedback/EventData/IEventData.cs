/*
 * Builds the COM function tables that let managed objects be handed to native code as WinRT
 * interfaces for form event data, and supplies interface IDs as GUIDs built from 16-byte arrays.
 * In each interface, the static constructor allocates a table sized for IInspectable plus that
 * interface's own methods and copies the standard IInspectable entries into the start. It then
 * writes unmanaged function pointers to the Do_Abi_ methods into the slots that follow and stores
 * the table address in AbiToProjectionVftablePtr.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0414 // warning CS0414: The field '...' is assigned but its value is never used

using System;

namespace ABI.InAppFeedback.EventData
{
    #nullable enable
    internal static class IOnAttachDiagnosticsLogsEventDataFactoryMethods
    {
        /// <summary>
        /// Guid(ReadOnlySpan&lt;byte&gt;) reads the first three GUID fields little-endian, so the
        /// leading bytes appear in reverse order compared with the text form in a Guid attribute.
        /// </summary>
        internal static global::System.Guid IID { get; } = new(new global::System.ReadOnlySpan<byte>(new byte[] { 244, 61, 58, 19, 183, 110, 194, 90, 137, 144, 161, 20, 246, 131, 63, 7 }));
    }

    #nullable enable
    [global::System.Runtime.InteropServices.Guid("133A3DF4-6EB7-5AC2-8990-A114F6833F07")]
    internal partial interface IOnAttachDiagnosticsLogsEventDataFactory : global::ABI.Impl.InAppFeedback.EventData.IOnAttachDiagnosticsLogsEventDataFactory
    {
        /// <summary>
        /// Runs before the type's statics are first used, so any read of AbiToProjectionVftablePtr
        /// sees a filled table. Size is the IInspectable table plus one pointer: in a 64-bit
        /// process, 6*8 + 8 = 56 bytes.
        /// </summary>
        static unsafe IOnAttachDiagnosticsLogsEventDataFactory()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IOnAttachDiagnosticsLogsEventDataFactory), sizeof(global::WinRT.IInspectable.Vftbl) + 1 * sizeof(IntPtr));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &ABI.InAppFeedback.EventData.IOnAttachDiagnosticsLogsEventDataFactory.Do_Abi_CreateOnAttachDiagnosticsLogsEventData_0;
        }

        public static IntPtr AbiToProjectionVftablePtr;
    }

    #nullable enable
    public static class IEventDataMethods
    {
        internal static global::System.Guid IID { get; } = new(new global::System.ReadOnlySpan<byte>(new byte[] { 0, 181, 234, 25, 151, 159, 19, 88, 178, 215, 117, 200, 198, 14, 51, 206 }));
    }

    #nullable enable
    [global::System.Runtime.InteropServices.Guid("19EAB500-9F97-5813-B2D7-75C8C60E33CE")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IEventData : global::ABI.Impl.InAppFeedback.EventData.IEventData
    {
        static unsafe IEventData()
        {
            // Zero extra slots: the table holds only the copied IInspectable entries.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IEventData), sizeof(global::WinRT.IInspectable.Vftbl) + 0 * sizeof(IntPtr));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }

        public static IntPtr AbiToProjectionVftablePtr;
    }

    #nullable enable
    [global::System.Runtime.InteropServices.Guid("C48526C0-9D1A-5BBC-A6FC-BA05986130BD")]
    internal partial interface IOnAttachDiagnosticsLogsEventDataClass : global::ABI.Impl.InAppFeedback.EventData.IOnAttachDiagnosticsLogsEventDataClass
    {
        static unsafe IOnAttachDiagnosticsLogsEventDataClass()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IOnAttachDiagnosticsLogsEventDataClass), sizeof(global::WinRT.IInspectable.Vftbl) + 2 * sizeof(IntPtr));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[6] = &ABI.InAppFeedback.EventData.IOnAttachDiagnosticsLogsEventDataClass.Do_Abi_get_DiagnosticsUploadId_0;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr)[7] = &ABI.InAppFeedback.EventData.IOnAttachDiagnosticsLogsEventDataClass.Do_Abi_get_DiagnosticsEndpoint_1;
        }

        public static IntPtr AbiToProjectionVftablePtr;
    }

    #nullable enable
    internal static class IOnAttachDiagnosticsLogsEventDataClassMethods
    {
        internal static global::System.Guid IID { get; } = new global::System.Guid("C48526C0-9D1A-5BBC-A6FC-BA05986130BD");
    }

    #nullable enable
    internal static class IOnCurrentPageChangedEventDataClassMethods
    {
        internal static global::System.Guid IID { get; } = new global::System.Guid("9DBB0930-1DF7-5789-978E-497C221BE11E");
    }
}
