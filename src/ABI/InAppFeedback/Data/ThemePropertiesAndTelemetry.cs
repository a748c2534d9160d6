/*
 * Lets native Windows Runtime code reach managed theme-properties objects, and lets telemetry and
 * theme-properties objects cross the boundary in both directions. IThemePropertiesClass fills a
 * shared vtable in its static constructor. Its slots 0 to 5 are the standard IInspectable entries,
 * and slots 6 and 7 point at static PrimaryColor accessors, so a native call through slot 6 finds
 * the managed object behind the interface pointer and sets its color. The Telemetry and
 * ThemeProperties structs hold only static helpers that turn objects into marshalers or detached
 * native pointers and back, singly or as arrays. The marshalers and detached pointers they hand
 * out are released through the matching Dispose methods.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WinRT;

namespace ABI.InAppFeedback.Data
{
    [Guid("DB173765-873F-5DFF-B883-CEFA3C3E3FBC")]
    internal partial interface IThemePropertiesClass : global::ABI.Impl.InAppFeedback.Data.IThemePropertiesClass
    {
        /// <summary>
        /// Shared by every object exposed through this interface. Native callers read function
        /// pointers from it by slot index, and the static constructor has filled it before the
        /// field is first read.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        static unsafe IThemePropertiesClass()
        {
            // Sized as the IInspectable block plus two pointer slots: in a 64-bit process the
            // block holds six 8-byte pointers, so 48 + 16 = 64 bytes. The block is copied in first
            // so that slots 6 and 7 are the first ones specific to this interface, and their order
            // (setter, then getter) must match the native interface layout.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IThemePropertiesClass), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(IntPtr) * 2);
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            *((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>*)AbiToProjectionVftablePtr + 6) = &Do_Abi_put_PrimaryColor_0;
            *((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>*)AbiToProjectionVftablePtr + 7) = &Do_Abi_get_PrimaryColor_1;
        }

        /// <summary>
        /// Entered only from native code through the pointer in slot 6. Managed code cannot call it
        /// directly, and its stdcall signature must match the function-pointer type stored in that
        /// slot.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_PrimaryColor_0(IntPtr thisPtr, IntPtr value)
        {
            // An exception leaving an UnmanagedCallersOnly method ends the process, so any failure
            // in the lookup, the color conversion or the setter is caught and reported as an
            // HRESULT.
            try
            {
                // FindObject maps the native this pointer back to the managed ThemeProperties
                // instance. The incoming pointer is converted by FeedbackThemeColor.FromAbi before
                // the setter runs.
                ComWrappersSupport.FindObject<global::InAppFeedback.Data.ThemeProperties>(thisPtr).PrimaryColor = FeedbackThemeColor.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // Stores the exception as the thread's error info so the native caller can
                // retrieve its details, then returns its HRESULT as the failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK.
            return 0;
        }
    }

    internal static class IThemePropertiesClassMethods
    {
        internal static Guid IID { get; } = new Guid("DB173765-873F-5DFF-B883-CEFA3C3E3FBC");
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct Telemetry
    {
        /// <summary>
        /// A null object yields null rather than a reference. Otherwise the reference is requested
        /// under the interface ID built from global::InterfaceIIDs.Telemetry().
        /// </summary>
        public static IObjectReference CreateMarshaler(global::InAppFeedback.Data.Telemetry obj) => obj is not null ? global::WinRT.MarshalInspectable<global::InAppFeedback.Data.Telemetry>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new Guid(global::InterfaceIIDs.Telemetry()), true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::InAppFeedback.Data.Telemetry obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(global::InterfaceIIDs.Telemetry()), true);

        /// <summary>
        /// Reads the pointer held by an existing marshaler, so the marshaler must stay undisposed
        /// while native code uses it. A null marshaler gives IntPtr.Zero.
        /// </summary>
        public unsafe static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::InAppFeedback.Data.Telemetry FromAbi(IntPtr thisPtr) => global::ABI.Impl.InAppFeedback.Data.Telemetry.FromAbi(thisPtr);

        /// <summary>
        /// Detach moves the reference out of the CreateMarshaler2 wrapper to the caller, who must
        /// release it once with DisposeAbi. A null object gives IntPtr.Zero and nothing to release.
        /// </summary>
        public static IntPtr FromManaged(global::InAppFeedback.Data.Telemetry obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::InAppFeedback.Data.Telemetry>.MarshalerArray CreateMarshalerArray(global::InAppFeedback.Data.Telemetry[] array) => MarshalInterfaceHelper<global::InAppFeedback.Data.Telemetry>.CreateMarshalerArray2(array, CreateMarshaler2);
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::InAppFeedback.Data.Telemetry>.GetAbiArray(box);
        public static global::InAppFeedback.Data.Telemetry[] FromAbiArray(object box) => MarshalInterfaceHelper<global::InAppFeedback.Data.Telemetry>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes IntPtr.Zero and every
        /// non-null one is a detached reference the caller owns.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::InAppFeedback.Data.Telemetry[] array) => MarshalInterfaceHelper<global::InAppFeedback.Data.Telemetry>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::InAppFeedback.Data.Telemetry>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::InAppFeedback.Data.Telemetry>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static unsafe void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct ThemeProperties
    {
        public static IObjectReference CreateMarshaler(global::InAppFeedback.Data.ThemeProperties obj) => obj is not null ? global::WinRT.MarshalInspectable<global::InAppFeedback.Data.ThemeProperties>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, new Guid(global::InterfaceIIDs.ThemeProperties()), true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::InAppFeedback.Data.ThemeProperties obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, new Guid(global::InterfaceIIDs.ThemeProperties()), true);

        public unsafe static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::InAppFeedback.Data.ThemeProperties FromAbi(IntPtr thisPtr) => global::ABI.Impl.InAppFeedback.Data.ThemeProperties.FromAbi(thisPtr);

        /// <summary>
        /// FromManaged suits a pointer whose ownership passes on. CreateMarshaler, GetAbi and then
        /// DisposeMarshaler suit a pointer used only while the marshaler is alive.
        /// </summary>
        public static IntPtr FromManaged(global::InAppFeedback.Data.ThemeProperties obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element is wrapped with CreateMarshaler2, and the resulting array marshaler must go
        /// back through DisposeMarshalerArray once the native side is done with it.
        /// </summary>
        public static MarshalInterfaceHelper<global::InAppFeedback.Data.ThemeProperties>.MarshalerArray CreateMarshalerArray(global::InAppFeedback.Data.ThemeProperties[] array) => MarshalInterfaceHelper<global::InAppFeedback.Data.ThemeProperties>.CreateMarshalerArray2(array, CreateMarshaler2);
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::InAppFeedback.Data.ThemeProperties>.GetAbiArray(box);
        public static global::InAppFeedback.Data.ThemeProperties[] FromAbiArray(object box) => MarshalInterfaceHelper<global::InAppFeedback.Data.ThemeProperties>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::InAppFeedback.Data.ThemeProperties[] array) => MarshalInterfaceHelper<global::InAppFeedback.Data.ThemeProperties>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value)
        {
            MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::InAppFeedback.Data.ThemeProperties>.MarshalerArray array)
        {
            MarshalInterfaceHelper<global::InAppFeedback.Data.ThemeProperties>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(IntPtr abi)
        {
            MarshalInspectable<object>.DisposeAbi(abi);
        }

        public static unsafe void DisposeAbiArray(object box)
        {
            MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
