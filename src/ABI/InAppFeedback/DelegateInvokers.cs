/*
 * The invoke side of the delegates that cross the Windows Runtime boundary: each delegate class gets
 * the vtable that native code calls a managed delegate through (IUnknown followed by Invoke), and
 * the wrapper whose Invoke calls a native delegate from managed code.
 */
namespace ABI.InAppFeedback
{
    public static partial class GetFeedbackInitDataDelegate
    {
        /// <summary>
        /// Runs once, before the type is first used, and builds the table that native code calls a
        /// managed delegate through. The struct is filled in first, then copied into unmanaged
        /// memory, and only then is AbiToProjectionVftablePtr assigned, so the published pointer
        /// always refers to a complete table.
        /// </summary>
        static unsafe GetFeedbackInitDataDelegate()
        {
            // The slot layout is the three IUnknown entries followed by Invoke, which is the shape
            // a native caller of a Windows Runtime delegate expects.
            AbiToProjectionVftable = new global::WinRT.Interop.IDelegateVftbl
            {
                // QueryInterface, AddRef and Release come from the shared IUnknown table, so
                // reference counting and interface lookup work as they do for other objects that
                // use that table; only the Invoke slot is specific to this delegate.
                IUnknownVftbl = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl,
                Invoke = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_Invoke
            };
            // AllocateTypeAssociatedMemory returns unmanaged memory tied to the lifetime of this
            // type, so the table is never moved by the garbage collector and stays valid while
            // native code holds pointers into it.
            var nativeVftbl = (global::WinRT.Interop.IDelegateVftbl*)global::System.Runtime.CompilerServices.RuntimeHelpers.AllocateTypeAssociatedMemory(typeof(GetFeedbackInitDataDelegate), sizeof(global::WinRT.Interop.IDelegateVftbl));
            *nativeVftbl = AbiToProjectionVftable;
            // Native callers get this address as the vtable pointer and read the slots from the
            // copy, so changing AbiToProjectionVftable after this point would not reach them.
            AbiToProjectionVftablePtr = (nint)nativeVftbl;
        }

        /// <summary>
        /// Only native code can call this method, through the Invoke slot, with the stdcall
        /// convention. An exception must not escape across that boundary, so exceptions are caught
        /// and turned into an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint* __return_value__)
        {
            *__return_value__ = default;
            // The out slot was cleared first, so a failing call leaves the native caller a zero
            // result rather than whatever was in that memory. FindObject maps thisPtr back to the
            // managed delegate, the delegate runs, and FeedbackInitData.FromManaged converts its
            // result into the ABI value written to the out slot.
            try
            {
                *__return_value__ = global::ABI.InAppFeedback.Data.FeedbackInitData.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.GetFeedbackInitDataDelegate>(thisPtr).Invoke());
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as the thread's error information so the native caller can
                // get details beyond the bare failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT derived from the exception is the failure result that the native
                // caller checks; the out slot still holds zero.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK: the call succeeded and the out slot holds the converted result.
            return 0;
        }

        /// <summary>
        /// Lets managed code call a delegate implemented in native code by holding a reference to
        /// the native object and forwarding Invoke through that object's vtable.
        /// </summary>
        private sealed class NativeDelegateWrapper
        {
            /// <summary>
            /// Supplies both the native this pointer and the vtable whose Invoke slot is called,
            /// and holds a reference to the native delegate for as long as this wrapper exists.
            /// </summary>
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl> _nativeDelegate;

            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl> nativeDelegate) => _nativeDelegate = nativeDelegate;

            /// <summary>
            /// Mirror image of Do_Abi_Invoke: it calls native code, turns a failing HRESULT into an
            /// exception, and converts the native result into the managed type.
            /// </summary>
            public unsafe global::InAppFeedback.Data.FeedbackInitData Invoke()
            {
                // Starts at zero so that the finally block has a defined value to dispose even
                // when the native call fails before writing a result.
                nint __retval = default;
                try
                {
                    // The Invoke slot holds an untyped address. Casting it to the same stdcall
                    // signature that Do_Abi_Invoke uses lets it be called with the this pointer
                    // and the address of __retval. A failing HRESULT is thrown here, which skips
                    // the conversion below.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, nint*, int>)_nativeDelegate.Vftbl.Invoke)(_nativeDelegate.ThisPtr, &__retval));
                    // The call uses only ThisPtr, a raw address. Without this line the wrapper's
                    // reference could be collected and released while native code is still
                    // running.
                    global::System.GC.KeepAlive(_nativeDelegate);
                    // FromAbi builds the managed value from the native result before the finally
                    // block disposes of that native result.
                    return global::ABI.InAppFeedback.Data.FeedbackInitData.FromAbi(__retval);
                }
                finally
                {
                    // Runs on both success and failure and releases the native result that the
                    // call handed over. After a failed call __retval is still zero.
                    global::ABI.InAppFeedback.Data.FeedbackInitData.DisposeAbi(__retval);
                }
            }
        }
    }
}
namespace ABI.InAppFeedback.UI.Events
{
    public static partial class GetDiagnosticsUploadResultDelegate
    {
        /// <summary>
        /// Same construction as the table for GetFeedbackInitDataDelegate. Only the delegate type
        /// differs, and the Invoke slot points at this class's own Do_Abi_Invoke.
        /// </summary>
        static unsafe GetDiagnosticsUploadResultDelegate()
        {
            AbiToProjectionVftable = new global::WinRT.Interop.IDelegateVftbl
            {
                IUnknownVftbl = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl,
                Invoke = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_Invoke
            };
            var nativeVftbl = (global::WinRT.Interop.IDelegateVftbl*)global::System.Runtime.CompilerServices.RuntimeHelpers.AllocateTypeAssociatedMemory(typeof(GetDiagnosticsUploadResultDelegate), sizeof(global::WinRT.Interop.IDelegateVftbl));
            *nativeVftbl = AbiToProjectionVftable;
            AbiToProjectionVftablePtr = (nint)nativeVftbl;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint* __return_value__)
        {
            *__return_value__ = default;
            // The managed delegate returns an IAsyncOperation<bool>, which MarshalInterface passes
            // across as an interface pointer. The native caller receives the operation object and
            // waits on it through that interface; it does not receive a finished bool.
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UI.Events.GetDiagnosticsUploadResultDelegate>(thisPtr).Invoke());
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private sealed class NativeDelegateWrapper
        {
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl> _nativeDelegate;

            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl> nativeDelegate) => _nativeDelegate = nativeDelegate;

            /// <summary>
            /// Returns the native delegate's asynchronous operation wrapped by
            /// MarshalInterface.FromAbi. Awaiting that operation is left to the caller.
            /// </summary>
            public unsafe global::Windows.Foundation.IAsyncOperation<bool> Invoke()
            {
                nint __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, nint*, int>)_nativeDelegate.Vftbl.Invoke)(_nativeDelegate.ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_nativeDelegate);
                    return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the pointer that the native call returned. The caller keeps the
                    // managed operation that FromAbi built from it.
                    global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.DisposeAbi(__retval);
                }
            }
        }
    }
}
namespace ABI.InAppFeedback.UI.Events
{
    public static partial class GetScreenshotInfoDelegate
    {
        /// <summary>
        /// Builds the same IUnknown-plus-Invoke table for the screenshot delegate. Only the
        /// delegate type and the result type differ from the classes above.
        /// </summary>
        static unsafe GetScreenshotInfoDelegate()
        {
            AbiToProjectionVftable = new global::WinRT.Interop.IDelegateVftbl
            {
                IUnknownVftbl = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl,
                Invoke = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_Invoke
            };
            var nativeVftbl = (global::WinRT.Interop.IDelegateVftbl*)global::System.Runtime.CompilerServices.RuntimeHelpers.AllocateTypeAssociatedMemory(typeof(GetScreenshotInfoDelegate), sizeof(global::WinRT.Interop.IDelegateVftbl));
            *nativeVftbl = AbiToProjectionVftable;
            AbiToProjectionVftablePtr = (nint)nativeVftbl;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint* __return_value__)
        {
            *__return_value__ = default;
            // The operation that produces ScreenshotInfo is what gets marshaled here, not a
            // ScreenshotInfo value, so the screenshot data reaches native code only when that
            // operation completes.
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::InAppFeedback.Data.SignalData.ScreenshotInfo>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UI.Events.GetScreenshotInfoDelegate>(thisPtr).Invoke());
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private sealed class NativeDelegateWrapper
        {
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl> _nativeDelegate;

            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl> nativeDelegate) => _nativeDelegate = nativeDelegate;

            /// <summary>
            /// The native result is wrapped as an operation yielding ScreenshotInfo. A failing
            /// HRESULT throws before any wrapping takes place.
            /// </summary>
            public unsafe global::Windows.Foundation.IAsyncOperation<global::InAppFeedback.Data.SignalData.ScreenshotInfo> Invoke()
            {
                nint __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, nint*, int>)_nativeDelegate.Vftbl.Invoke)(_nativeDelegate.ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_nativeDelegate);
                    return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::InAppFeedback.Data.SignalData.ScreenshotInfo>>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::InAppFeedback.Data.SignalData.ScreenshotInfo>>.DisposeAbi(__retval);
                }
            }
        }
    }
}
namespace ABI.InAppFeedback.UI.Events
{
    public static partial class GetContextDataDelegate
    {
        /// <summary>
        /// Same table construction, here for the delegate that yields context data.
        /// </summary>
        static unsafe GetContextDataDelegate()
        {
            AbiToProjectionVftable = new global::WinRT.Interop.IDelegateVftbl
            {
                IUnknownVftbl = global::WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl,
                Invoke = (nint)(delegate* unmanaged[Stdcall]<nint, nint*, int>)&Do_Abi_Invoke
            };
            var nativeVftbl = (global::WinRT.Interop.IDelegateVftbl*)global::System.Runtime.CompilerServices.RuntimeHelpers.AllocateTypeAssociatedMemory(typeof(GetContextDataDelegate), sizeof(global::WinRT.Interop.IDelegateVftbl));
            *nativeVftbl = AbiToProjectionVftable;
            AbiToProjectionVftablePtr = (nint)nativeVftbl;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint* __return_value__)
        {
            *__return_value__ = default;
            // As with the screenshot delegate, the delegate's asynchronous operation that yields
            // ContextData crosses as an interface pointer, and its result arrives only when that
            // operation completes.
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::InAppFeedback.Data.SignalData.ContextData>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UI.Events.GetContextDataDelegate>(thisPtr).Invoke());
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private sealed class NativeDelegateWrapper
        {
            private readonly global::WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl> _nativeDelegate;

            public NativeDelegateWrapper(global::WinRT.ObjectReference<global::WinRT.Interop.IDelegateVftbl> nativeDelegate) => _nativeDelegate = nativeDelegate;

            /// <summary>
            /// Calls the native context-data delegate. Its returned operation pointer is wrapped
            /// for managed callers and then released in the finally block.
            /// </summary>
            public unsafe global::Windows.Foundation.IAsyncOperation<global::InAppFeedback.Data.SignalData.ContextData> Invoke()
            {
                nint __retval = default;
                try
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, nint*, int>)_nativeDelegate.Vftbl.Invoke)(_nativeDelegate.ThisPtr, &__retval));
                    global::System.GC.KeepAlive(_nativeDelegate);
                    return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::InAppFeedback.Data.SignalData.ContextData>>.FromAbi(__retval);
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::InAppFeedback.Data.SignalData.ContextData>>.DisposeAbi(__retval);
                }
            }
        }
    }
}
