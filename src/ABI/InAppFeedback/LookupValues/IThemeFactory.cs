/*
 * Provides the native table through which callers create theme values. The static constructor
 * copies the IInspectable entries and places the single creation entry at slot 6.
 */
namespace ABI.InAppFeedback.LookupValues
{
    [global::System.Runtime.InteropServices.GuidAttribute("248AD6AD-8B59-5626-9A71-656B71734996")]
    partial interface IThemeFactory : ABI.Impl.InAppFeedback.LookupValues.IThemeFactory
    {
        public static nint AbiToProjectionVftablePtr;

        static unsafe IThemeFactory()
        {
            // Room for one pointer past the base block.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IThemeFactory), sizeof(global::WinRT.IInspectable.Vftbl) + sizeof(nint));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            *(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>*)(AbiToProjectionVftablePtr + (6 * sizeof(void*))) = &Do_Abi_CreateTheme_0;
        }
    }

    internal static class IThemeFactoryMethods
    {
        internal static global::System.Guid IID { get; } = new global::System.Guid(new byte[] { 173, 214, 138, 36, 89, 139, 38, 86, 154, 113, 101, 107, 113, 115, 73, 150 });
    }
}
