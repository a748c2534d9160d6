/*
 * Stand-in for WinRT.Interop.IDelegateVftbl, the vtable layout of a Windows Runtime delegate
 * (IUnknown followed by Invoke), which WinRT.Runtime 2.3.1 keeps internal.
 */
namespace WinRT.Interop
{
    internal struct IDelegateVftbl
    {
        public IUnknownVftbl IUnknownVftbl;
        public nint Invoke;
    }
}
