/*
 * Exposes managed UrlOptions objects and a static JSON helper to Windows Runtime callers through
 * hand-built COM vtables. Each interface's static constructor allocates vtable memory, copies the
 * standard IInspectable entries into the first slots, and writes function pointers for its own
 * members after them. When native code calls a slot, the matching Do_Abi method finds the managed
 * object behind the incoming this pointer, converts ABI values (bytes, string handles, interface
 * pointers) to managed types, and reads or writes one property. The UrlOptions struct handles the
 * opposite direction, turning managed UrlOptions instances and arrays into ABI pointers and
 * releasing them.
 */
using System;
using WinRT;

namespace ABI.InAppFeedback {
using global::InAppFeedback;

[global::System.Runtime.InteropServices.Guid("469B7F49-F8AE-5BE8-8745-5DE0D1814EC9")]
internal partial interface IUrlOptionsClass : global::ABI.Impl.InAppFeedback.IUrlOptionsClass
{
    /// <summary>
    /// Address of the vtable built below; the static constructor fills it once, before the type can
    /// hand this pointer to native code.
    /// </summary>
    public static new nint AbiToProjectionVftablePtr;

    static unsafe IUrlOptionsClass()
    {
        // The allocation holds the IInspectable header plus 15 pointer slots. IInspectable
        // occupies indices 0 to 5, so the custom entries fill indices 6 through 20, which matches
        // the 15 assignments that follow. Native callers index by position, so adding a member
        // means raising this count and appending a slot.
        AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IUrlOptionsClass), sizeof(global::WinRT.IInspectable.Vftbl) + 15 * sizeof(void*));
        *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        ((delegate* unmanaged[Stdcall]<nint, byte, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_put_IsProduction_0;
        ((delegate* unmanaged[Stdcall]<nint, byte*, int>*)AbiToProjectionVftablePtr)[7] = &Do_Abi_get_IsProduction_1;
        ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[8] = &Do_Abi_put_Theme_2;
        ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[9] = &Do_Abi_get_Theme_3;
        ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[10] = &Do_Abi_put_InitialThemeProperties_4;
        ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[11] = &Do_Abi_get_InitialThemeProperties_5;
        ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[12] = &Do_Abi_put_PkgVer_6;
        ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[13] = &Do_Abi_get_PkgVer_7;
        ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[14] = &Do_Abi_put_Culture_8;
        ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[15] = &Do_Abi_get_Culture_9;
        ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[16] = &Do_Abi_put_AppId_10;
        ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[17] = &Do_Abi_get_AppId_11;
        ((delegate* unmanaged[Stdcall]<nint, nint, int>*)AbiToProjectionVftablePtr)[18] = &Do_Abi_put_ClientFeedbackId_12;
        ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[19] = &Do_Abi_get_ClientFeedbackId_13;
        ((delegate* unmanaged[Stdcall]<nint, nint*, int>*)AbiToProjectionVftablePtr)[20] = &Do_Abi_get_Url_14;
    }

    /// <summary>
    /// Each entry point follows one pattern: it runs the body in a try, turns any exception into
    /// error info plus an HRESULT, and otherwise returns 0 (S_OK). An exception escaping an
    /// UnmanagedCallersOnly method would end the process instead of reaching the caller.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_put_IsProduction_0(nint thisPtr, byte value)
    {
        try
        {
            // The ABI passes booleans as a byte, and any nonzero value becomes true, so 2 is read
            // as true just like 1.
            ComWrappersSupport.FindObject<global::InAppFeedback.UrlOptions>(thisPtr).IsProduction = value != 0;
        }
        catch (global::System.Exception __exception__)
        {
            // The error info is recorded before the HRESULT is computed, so the native caller can
            // fetch a message for the failure code it receives.
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_get_IsProduction_1(nint thisPtr, byte* __return_value__)
    {
        // The out slot is cleared before the lookup, so a caller that ignores a failed HRESULT
        // still reads 0, meaning false.
        bool __retval = default;
        *__return_value__ = default;
        try
        {
            // The result is written back as exactly 1 or 0 rather than as the raw bool byte.
            __retval = ComWrappersSupport.FindObject<global::InAppFeedback.UrlOptions>(thisPtr).IsProduction;
            *__return_value__ = (byte)(__retval ? 1 : 0);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_put_Theme_2(nint thisPtr, nint value)
    {
        try
        {
            // The incoming pointer is converted by the Theme ABI helper before the setter runs. If
            // the conversion throws, the property is left untouched and the failure comes back as
            // an HRESULT.
            ComWrappersSupport.FindObject<global::InAppFeedback.UrlOptions>(thisPtr).Theme = global::ABI.InAppFeedback.LookupValues.Theme.FromAbi(value);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_put_InitialThemeProperties_4(nint thisPtr, nint value)
    {
        try
        {
            // This setter has the same shape as the Theme setter, with the value arriving as a
            // pointer that the ThemeProperties marshaler converts.
            ComWrappersSupport.FindObject<global::InAppFeedback.UrlOptions>(thisPtr).InitialThemeProperties = global::ABI.InAppFeedback.Data.ThemeProperties.FromAbi(value);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_put_PkgVer_6(nint thisPtr, nint value)
    {
        try
        {
            // The value arrives as a Windows Runtime string handle, and MarshalString copies it
            // into a managed string before assignment.
            ComWrappersSupport.FindObject<global::InAppFeedback.UrlOptions>(thisPtr).PkgVer = global::WinRT.MarshalString.FromAbi(value);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_put_Culture_8(nint thisPtr, nint value)
    {
        try
        {
            // Culture uses the same string conversion as PkgVer.
            ComWrappersSupport.FindObject<global::InAppFeedback.UrlOptions>(thisPtr).Culture = global::WinRT.MarshalString.FromAbi(value);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_put_AppId_10(nint thisPtr, nint value)
    {
        try
        {
            // Nullable values cross the ABI as interface pointers, so the int is unwrapped through
            // MarshalInterface rather than passed by value.
            ComWrappersSupport.FindObject<global::InAppFeedback.UrlOptions>(thisPtr).AppId = global::WinRT.MarshalInterface<global::System.Nullable<int>>.FromAbi(value);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
    private static unsafe int Do_Abi_put_ClientFeedbackId_12(nint thisPtr, nint value)
    {
        try
        {
            // This is the same interface-pointer conversion as AppId, here for a nullable Guid.
            ComWrappersSupport.FindObject<global::InAppFeedback.UrlOptions>(thisPtr).ClientFeedbackId = global::WinRT.MarshalInterface<global::System.Nullable<global::System.Guid>>.FromAbi(value);
        }
        catch (global::System.Exception __exception__)
        {
            global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
            return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
        }
        return 0;
    }
}

/// <summary>
/// The class interface of the utilities type has no members of its own, so its vtable is only the
/// IInspectable header.
/// </summary>
[global::System.Runtime.InteropServices.Guid("1716D75F-CBF8-5551-8F81-A547256CDCD6")]
internal interface IUtilsClass : global::ABI.Impl.InAppFeedback.IUtilsClass
{
    public static new nint AbiToProjectionVftablePtr;

    static unsafe IUtilsClass()
    {
        // No extra slots are reserved, so the allocation is exactly sizeof(IInspectable.Vftbl).
        AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IUtilsClass), sizeof(global::WinRT.IInspectable.Vftbl) + 0 * sizeof(void*));
        *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
    }
}

internal static class IUtilsClassMethods
{
    /// <summary>
    /// The interface identifier used when querying for the utilities class interface is built from
    /// 16 raw bytes in the Guid byte-span layout.
    /// </summary>
    internal static global::System.Guid IID { get; } = new global::System.Guid(new ReadOnlySpan<byte>(new byte[] { 0x5f, 0xd7, 0x16, 0x17, 0xf8, 0xcb, 0x51, 0x55, 0x8f, 0x81, 0xa5, 0x47, 0x25, 0x6c, 0xdc, 0xd6 }));
}

[global::System.Runtime.InteropServices.Guid("ECA6CBD4-64CD-54D5-A29A-2801A3998DFD")]
internal partial interface IUtilsStatic : global::ABI.Impl.InAppFeedback.IUtilsStatic
{
    public static new nint AbiToProjectionVftablePtr;

    static unsafe IUtilsStatic()
    {
        // One extra slot, at index 6, holds the camel-case JSON serializer. Its delegate signature
        // takes the this pointer, one input pointer and an out pointer, and returns an HRESULT.
        AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IUtilsStatic), sizeof(global::WinRT.IInspectable.Vftbl) + 1 * sizeof(void*));
        *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        ((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)AbiToProjectionVftablePtr)[6] = &Do_Abi_CamelCaseSerializeToJson_0;
    }
}

internal static class IUtilsStaticMethods
{
    /// <summary>
    /// The identifier for the static interface is built the same way as the class-interface
    /// identifier above.
    /// </summary>
    internal static global::System.Guid IID { get; } = new global::System.Guid(new ReadOnlySpan<byte>(new byte[] { 0xd4, 0xcb, 0xa6, 0xec, 0xcd, 0x64, 0xd5, 0x54, 0xa2, 0x9a, 0x28, 0x01, 0xa3, 0x99, 0x8d, 0xfd }));
}

}

namespace ABI.InAppFeedback {
    using global::InAppFeedback;
    using global::System.Runtime.InteropServices;
    using global::System;
    
    /// <summary>
    /// The struct is hidden from editor completion and holds no data. It only groups the marshaling
    /// helpers that the projection calls for UrlOptions.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UrlOptions
    {
        /// <summary>
        /// A null object yields a null marshaler. Otherwise the object is wrapped for the
        /// UrlOptions class IID, and the returned reference should later go to DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::InAppFeedback.UrlOptions obj) => obj is not null ? MarshalInspectable<global::InAppFeedback.UrlOptions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new Guid(global::InterfaceIIDs.UrlOptions()), true) : null;

        /// <summary>
        /// Unlike CreateMarshaler, this returns a value-type reference and does no null check of
        /// its own.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::InAppFeedback.UrlOptions obj) { return MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(global::InterfaceIIDs.UrlOptions()), true);  }

        /// <summary>
        /// Null maps to a zero pointer, so callers can pass an absent marshaler straight through.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Unwrapping goes through the implementation type's FromAbi and then a cast, which throws
        /// InvalidCastException if the resolved object is not a UrlOptions.
        /// </summary>
        public static global::InAppFeedback.UrlOptions FromAbi(nint thisPtr) => (global::InAppFeedback.UrlOptions) global::ABI.Impl.InAppFeedback.UrlOptions.FromAbi(thisPtr);
        
        /// <summary>
        /// Detach hands the reference to the caller, who then owns it and must release it, for
        /// example through DisposeAbi. A null object gives zero.
        /// </summary>
        public static nint FromManaged(global::InAppFeedback.UrlOptions obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// The array helpers apply the single-object conversions above to each element, so each
        /// element gets the same null handling as CreateMarshaler2 and FromManaged.
        /// </summary>
        public static MarshalInterfaceHelper<global::InAppFeedback.UrlOptions>.MarshalerArray CreateMarshalerArray(global::InAppFeedback.UrlOptions[] array) => MarshalInterfaceHelper<global::InAppFeedback.UrlOptions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::InAppFeedback.UrlOptions>.GetAbiArray(box);
        public static global::InAppFeedback.UrlOptions[] FromAbiArray(object box) => MarshalInterfaceHelper<global::InAppFeedback.UrlOptions>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::InAppFeedback.UrlOptions[] array) => MarshalInterfaceHelper<global::InAppFeedback.UrlOptions>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal uses the object-typed MarshalInspectable helpers, whatever the element type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::InAppFeedback.UrlOptions>.MarshalerArray array) => MarshalInterfaceHelper<global::InAppFeedback.UrlOptions>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
