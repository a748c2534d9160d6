/*
 * Lets a property definition's Name be read across the native boundary in both directions. Native
 * callers reach it through a one-slot table built by the static constructor. Managed code holding
 * a native-backed object reads it through the explicit interface member, which asks the object for
 * its reference for this interface and passes that reference to
 * IPropertyDefinitionMethods.get_Name.
 */
namespace ABI.InAppFeedback.LookupValues
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::Windows.Foundation.Collections;
    using global::WinRT;

    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.GuidAttribute("4511F3C0-2F4F-5FDC-A12E-B7D943AE64F8")]
    partial interface IPropertyDefinition : ABI.Impl.InAppFeedback.LookupValues.IPropertyDefinition
    {
        public static nint AbiToProjectionVftablePtr;

        static unsafe IPropertyDefinition()
        {
            // One pointer beyond the base block, for the single Name getter at slot 6.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPropertyDefinition), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            *(delegate* unmanaged[Stdcall]<nint, nint*, int>*)(AbiToProjectionVftablePtr + (6 * sizeof(void*))) = &Do_Abi_get_Name_0;
        }

        /// <summary>
        /// Explicit implementation, so Name can be reached only through the interface type.
        /// </summary>
        string global::ABI.Impl.InAppFeedback.LookupValues.IPropertyDefinition.Name
        {
            // The lookup is keyed by the type handle of the base interface. The reference passed
            // on is therefore the one for that interface, not for whichever interface the object
            // was first obtained through.
            get => IPropertyDefinitionMethods.get_Name(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::ABI.Impl.InAppFeedback.LookupValues.IPropertyDefinition).TypeHandle));
        }
    }

    public static class IPropertyDefinitionMethods
    {
        internal static global::System.Guid IID { get; } = new global::System.Guid("4511F3C0-2F4F-5FDC-A12E-B7D943AE64F8");

        public static unsafe string get_Name(global::WinRT.IObjectReference _obj)
        {
            nint __retval = default;
            try
            {
                var thisPtr = _obj.ThisPtr;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)thisPtr)[6](thisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
}
