/*
 * Stand-ins for WinRT.ComponentActivationFactory and WinRT.ActivatableComponentActivationFactory<T>,
 * the bases of the activation factories under src/ABI, which WinRT.Runtime 2.3.1 no longer holds.
 * A plain factory serves statics only and cannot activate an instance; an activatable one makes
 * a new T and hands it to the caller as an IInspectable pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace WinRT
{
    public class ComponentActivationFactory : global::WinRT.Interop.IActivationFactory
    {
        public virtual IntPtr ActivateInstance()
        {
            throw new NotImplementedException();
        }
    }

    public class ActivatableComponentActivationFactory<T> : ComponentActivationFactory
        where T : class, new()
    {
        public override IntPtr ActivateInstance()
        {
            return MarshalInspectable<T>.FromManaged(new T());
        }
    }
}
