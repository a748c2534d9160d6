/*
 * Gives the policy values class an interface whose native table holds only the six IInspectable
 * entries and no members of its own. Through it, native callers get identity, reference counting
 * and type queries.
 */
namespace ABI.InAppFeedback.LookupValues
{
    [global::System.Runtime.InteropServices.GuidAttribute("85D22519-8090-5B1A-9526-9FE053299A3B")]
    interface IPolicyValuesClass : ABI.Impl.InAppFeedback.LookupValues.IPolicyValuesClass
    {
        public static nint AbiToProjectionVftablePtr;

        static unsafe IPolicyValuesClass()
        {
            // The size is the IInspectable block alone, so any write at slot 6 or above would run
            // past the allocation.
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(IPolicyValuesClass), sizeof(global::WinRT.IInspectable.Vftbl));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
        }
    }

    internal static class IPolicyValuesClassMethods
    {
        internal static global::System.Guid IID { get; } = new global::System.Guid(new byte[] { 25, 37, 210, 133, 144, 128, 26, 91, 149, 38, 159, 224, 83, 41, 154, 59 });
    }
}
