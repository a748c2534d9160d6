/*
 * Invokes a delegate late-bound and throws the matching exception when its returned HRESULT
 * signals failure.
 */
using System;
using System.Runtime.InteropServices;

namespace WinRT
{
    internal static class DelegateExtensions
    {
        public static void DynamicInvokeAbi(this Delegate del, object[] invoke_params)
        {
            Marshal.ThrowExceptionForHR((int)del.DynamicInvoke(invoke_params));
        }
    }
}
