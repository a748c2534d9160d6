/*
 * Provides the native table through which callers construct policy value objects. One slot past
 * the IInspectable entries holds the creation entry. It takes two argument handles, writes the new
 * object through an out pointer and returns an HRESULT.
 */
namespace ABI.InAppFeedback.LookupValues
{
    [global::System.Runtime.InteropServices.GuidAttribute("DC39FF46-1FCF-512A-A1EB-D6555C6042E9")]
    partial interface IPolicyValueFactory : ABI.Impl.InAppFeedback.LookupValues.IPolicyValueFactory
    {
        public static nint AbiToProjectionVftablePtr;

        static unsafe IPolicyValueFactory()
        {
            // Room for the base entries plus exactly one pointer, because this factory exposes a
            // single method.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPolicyValueFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            *(delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>*)(AbiToProjectionVftablePtr + (6 * sizeof(void*))) = &Do_Abi_CreatePolicyValue_0;
        }
    }

    internal static class IPolicyValueFactoryMethods
    {
        /// <summary>
        /// Interface identifier, built from a 16-byte array.
        /// </summary>
        internal static global::System.Guid IID { get; } = new global::System.Guid(new byte[] { 70, 255, 57, 220, 207, 31, 42, 81, 161, 235, 214, 85, 92, 96, 66, 233 });
    }
}
