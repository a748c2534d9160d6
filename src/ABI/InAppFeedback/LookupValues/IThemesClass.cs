/*
 * Gives the themes class an interface whose native table holds only the six IInspectable entries.
 * Through it, native callers get identity, reference counting and type queries, with no members of
 * its own.
 */
namespace ABI.InAppFeedback.LookupValues
{
    [global::System.Runtime.InteropServices.GuidAttribute("6824B0B8-FC56-5BD6-B4DD-E35712365597")]
    interface IThemesClass : ABI.Impl.InAppFeedback.LookupValues.IThemesClass
    {
        public static nint AbiToProjectionVftablePtr;

        static unsafe IThemesClass()
        {
            // The size is the base block alone, so every slot in this table comes from the copied
            // IInspectable entries.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IThemesClass), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    internal static class IThemesClassMethods
    {
        internal static global::System.Guid IID { get; } = new global::System.Guid(new byte[] { 184, 176, 36, 104, 86, 252, 214, 91, 180, 221, 227, 87, 18, 54, 85, 151 });
    }
}
