/*
 * Lets native code drive a managed InAppFeedbackView through stdcall entry points. Each entry
 * point maps the native object pointer back to the view and forwards the call: it detaches one of
 * eleven event handlers, calls submit, cancel or initialize, reads the feedback-sent flag, or sets
 * the init data or the light or dark theme. Event removal relies on one lazily created, weakly
 * keyed table per event, which maps each view to a token table pairing native registration tokens
 * with managed handlers. Those static tables are the only shared state, and they are created on
 * first use without locks. Every entry point catches all exceptions and returns an HRESULT, with 0
 * for success, so no exception crosses into the native caller.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable 

namespace ABI.InAppFeedback.UI
{
    /// <summary>
    /// Native callers ask for this interface by this identifier, so it must stay exactly as the
    /// native side declares it, or the lookup for the interface will not match this implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("722A8FFC-A668-5ADC-9D83-E80450B8CADF")]
    internal interface IInAppFeedbackViewClass : global::ABI.Impl.InAppFeedback.UI.IInAppFeedbackViewClass
    {
        /// <summary>
        /// Interface fields are static, so this pointer-sized slot is one process-wide value shared
        /// by every view rather than a per-instance value.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Registry for OnLoadCompleted: for each view it holds a token table that pairs the token
        /// given to native code with the managed handler the token stands for. ConditionalWeakTable
        /// holds its keys weakly, so an entry never keeps a view alive and goes away once the view
        /// is collected. The field starts null and is volatile, so the null check in the property
        /// below sees a table that another thread has published.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::InAppFeedback.UI.InAppFeedbackView, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, object>>> _OnLoadCompleted_tokenTables;
        
        /// <summary>
        /// Creates the table lazily without a lock. Example: two threads both read null and each
        /// allocate a table; CompareExchange stores the first one and leaves the field unchanged
        /// for the second; both threads then read the field back and return the same winning table,
        /// and the losing allocation is simply dropped.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::InAppFeedback.UI.InAppFeedbackView, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, object>>> MakeOnLoadCompletedTable()
        {
            // The return value of CompareExchange is ignored because the next line rereads the
            // field, which holds the winning table whether this call stored it or not.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _OnLoadCompleted_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::InAppFeedback.UI.InAppFeedbackView, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, object>>>(), null);
            // Returning the field rather than the table allocated here makes every thread use one
            // shared table. A table from a lost race would never be seen again, so any token
            // looked up in it could not be found.
            return _OnLoadCompleted_tokenTables;
        }

        /// <summary>
        /// The fast path is a single volatile read; MakeOnLoadCompletedTable runs only while the
        /// field is still null. The only write to the field is a CompareExchange that expects null,
        /// so once set, the field never changes.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::InAppFeedback.UI.InAppFeedbackView, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, object>>> _OnLoadCompleted_TokenTables => _OnLoadCompleted_tokenTables ?? MakeOnLoadCompletedTable();

        /// <summary>
        /// UnmanagedCallersOnly with stdcall makes this method callable only from native code
        /// through a function pointer, and it must not let an exception escape, which is why the
        /// body is wrapped in a catch-all that turns failures into an int status. Detaches the
        /// OnLoadCompleted handler that the given token was recorded for.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_OnLoadCompleted_9(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            // Every exception thrown by the lookup, the table access or the unsubscribe ends up in
            // the catch below.
            try
            {
                // Maps the native this-pointer back to the managed view that native code is
                // holding.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UI.InAppFeedbackView>(thisPtr);
                // The conditions short-circuit from left to right, and each failed check skips the
                // unsubscribe but still returns 0: a null view, a view with no table entry, or a
                // token that is unknown or already removed. Removing the same token twice is
                // therefore harmless. TryGetValue only reads and never adds an entry.
                // RemoveEventHandler deletes the token's entry before the handler is detached, so
                // the token cannot remove anything again. The casts make the null test compare at
                // the UserControl type.
                if ((global::Microsoft.UI.Xaml.Controls.UserControl)__this != (global::Microsoft.UI.Xaml.Controls.UserControl)null && _OnLoadCompleted_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                    __this.OnLoadCompleted -= handler;
            }
            catch (global::System.Exception __exception__)
            {
                // Removal reports the exception's own HResult directly. Unlike the submit, cancel,
                // initialize and property entry points below, this path does not call SetErrorInfo
                // first.
                return __exception__.HResult;
            }
            // 0 is S_OK and is also returned when no handler matched the token.
            return 0;
        }

        /// <summary>
        /// Same lazy, weakly keyed registry for OnError, whose handlers take OnErrorEventArgs
        /// rather than object. Every event has its own table, so a token recorded for one event is
        /// never found when removing from another.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::InAppFeedback.UI.InAppFeedbackView, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnErrorEventArgs>>> _OnError_tokenTables;
        
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::InAppFeedback.UI.InAppFeedbackView, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnErrorEventArgs>>> MakeOnErrorTable()
        {
            // Same lock-free creation as MakeOnLoadCompletedTable; only the first table stored
            // into a null field survives.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _OnError_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::InAppFeedback.UI.InAppFeedbackView, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnErrorEventArgs>>>(), null);
            return _OnError_tokenTables;
        }

        /// <summary>
        /// Reads the OnError table, creating it on first use.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::InAppFeedback.UI.InAppFeedbackView, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnErrorEventArgs>>> _OnError_TokenTables => _OnError_tokenTables ?? MakeOnErrorTable();

        /// <summary>
        /// Detaches the OnError handler recorded under the token, or does nothing if the view, its
        /// entry or the token is missing.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_OnError_11(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UI.InAppFeedbackView>(thisPtr);
                // The handler passed to -= is the exact delegate stored with the token, so the
                // event removes that same subscription.
                if ((global::Microsoft.UI.Xaml.Controls.UserControl)__this != (global::Microsoft.UI.Xaml.Controls.UserControl)null && _OnError_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                    __this.OnError -= handler;
            }
            catch (global::System.Exception __exception__)
            {
                // Any failure, including one from FindObject, is returned as the exception's
                // HResult.
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Registry for OnSendScreenshotRequested handlers. Because it is keyed per view, two views
        /// have separate token tables, and removing a token from view A's table leaves view B's
        /// handlers untouched even if the two tokens have the same value.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::InAppFeedback.UI.InAppFeedbackView, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSendScreenshotRequestedEventArgs>>> _OnSendScreenshotRequested_tokenTables;
        
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::InAppFeedback.UI.InAppFeedbackView, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSendScreenshotRequestedEventArgs>>> MakeOnSendScreenshotRequestedTable()
        {
            // The allocation happens on every call, but only a call that finds the field null
            // keeps its table.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _OnSendScreenshotRequested_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::InAppFeedback.UI.InAppFeedbackView, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSendScreenshotRequestedEventArgs>>>(), null);
            return _OnSendScreenshotRequested_tokenTables;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::InAppFeedback.UI.InAppFeedbackView, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSendScreenshotRequestedEventArgs>>> _OnSendScreenshotRequested_TokenTables => _OnSendScreenshotRequested_tokenTables ?? MakeOnSendScreenshotRequestedTable();

        /// <summary>
        /// Detaches an OnSendScreenshotRequested handler by token.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_OnSendScreenshotRequested_13(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UI.InAppFeedbackView>(thisPtr);
                // If the view was never given an entry in this table, TryGetValue returns false
                // and nothing is removed.
                if ((global::Microsoft.UI.Xaml.Controls.UserControl)__this != (global::Microsoft.UI.Xaml.Controls.UserControl)null && _OnSendScreenshotRequested_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                    __this.OnSendScreenshotRequested -= handler;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Registry for OnAttachDiagnosticsLogs handlers, which take
        /// OnAttachDiagnosticsLogsEventArgs. Nothing is allocated for this event until its table is
        /// first read.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::InAppFeedback.UI.InAppFeedbackView, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnAttachDiagnosticsLogsEventArgs>>> _OnAttachDiagnosticsLogs_tokenTables;
        
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::InAppFeedback.UI.InAppFeedbackView, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnAttachDiagnosticsLogsEventArgs>>> MakeOnAttachDiagnosticsLogsTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _OnAttachDiagnosticsLogs_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::InAppFeedback.UI.InAppFeedbackView, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnAttachDiagnosticsLogsEventArgs>>>(), null);
            return _OnAttachDiagnosticsLogs_tokenTables;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::InAppFeedback.UI.InAppFeedbackView, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnAttachDiagnosticsLogsEventArgs>>> _OnAttachDiagnosticsLogs_TokenTables => _OnAttachDiagnosticsLogs_tokenTables ?? MakeOnAttachDiagnosticsLogsTable();

        /// <summary>
        /// Detaches an OnAttachDiagnosticsLogs handler by token.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_OnAttachDiagnosticsLogs_15(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UI.InAppFeedbackView>(thisPtr);
                // The unsubscribe runs only after RemoveEventHandler has succeeded, so a token
                // with no recorded handler never reaches the event accessor.
                if ((global::Microsoft.UI.Xaml.Controls.UserControl)__this != (global::Microsoft.UI.Xaml.Controls.UserControl)null && _OnAttachDiagnosticsLogs_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                    __this.OnAttachDiagnosticsLogs -= handler;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Registry for OnSubmitButtonStateChanged handlers, which take
        /// OnSubmitButtonStateChangedEventArgs.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::InAppFeedback.UI.InAppFeedbackView, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSubmitButtonStateChangedEventArgs>>> _OnSubmitButtonStateChanged_tokenTables;
        
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::InAppFeedback.UI.InAppFeedbackView, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSubmitButtonStateChangedEventArgs>>> MakeOnSubmitButtonStateChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _OnSubmitButtonStateChanged_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::InAppFeedback.UI.InAppFeedbackView, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSubmitButtonStateChangedEventArgs>>>(), null);
            return _OnSubmitButtonStateChanged_tokenTables;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::InAppFeedback.UI.InAppFeedbackView, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSubmitButtonStateChangedEventArgs>>> _OnSubmitButtonStateChanged_TokenTables => _OnSubmitButtonStateChanged_tokenTables ?? MakeOnSubmitButtonStateChangedTable();

        /// <summary>
        /// Detaches an OnSubmitButtonStateChanged handler by token.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_OnSubmitButtonStateChanged_17(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UI.InAppFeedbackView>(thisPtr);
                // The token entry is removed before -= runs. If the event accessor throws, the
                // entry is already gone and the caller receives the exception's HResult.
                if ((global::Microsoft.UI.Xaml.Controls.UserControl)__this != (global::Microsoft.UI.Xaml.Controls.UserControl)null && _OnSubmitButtonStateChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                    __this.OnSubmitButtonStateChanged -= handler;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Registry for OnContextDataRequested handlers, which take
        /// OnContextDataRequestedEventArgs.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::InAppFeedback.UI.InAppFeedbackView, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnContextDataRequestedEventArgs>>> _OnContextDataRequested_tokenTables;
        
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::InAppFeedback.UI.InAppFeedbackView, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnContextDataRequestedEventArgs>>> MakeOnContextDataRequestedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _OnContextDataRequested_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::InAppFeedback.UI.InAppFeedbackView, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnContextDataRequestedEventArgs>>>(), null);
            return _OnContextDataRequested_tokenTables;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::InAppFeedback.UI.InAppFeedbackView, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnContextDataRequestedEventArgs>>> _OnContextDataRequested_TokenTables => _OnContextDataRequested_tokenTables ?? MakeOnContextDataRequestedTable();

        /// <summary>
        /// Detaches an OnContextDataRequested handler by token; unknown tokens return 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_OnContextDataRequested_19(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UI.InAppFeedbackView>(thisPtr);
                if ((global::Microsoft.UI.Xaml.Controls.UserControl)__this != (global::Microsoft.UI.Xaml.Controls.UserControl)null && _OnContextDataRequested_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                    __this.OnContextDataRequested -= handler;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Registry for the OnDismissFeedbackWithResult event, whose handlers take
        /// OnDismissEventArgs.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::InAppFeedback.UI.InAppFeedbackView, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnDismissEventArgs>>> _OnDismissFeedbackWithResult_tokenTables;
        
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::InAppFeedback.UI.InAppFeedbackView, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnDismissEventArgs>>> MakeOnDismissFeedbackWithResultTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _OnDismissFeedbackWithResult_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::InAppFeedback.UI.InAppFeedbackView, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnDismissEventArgs>>>(), null);
            return _OnDismissFeedbackWithResult_tokenTables;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::InAppFeedback.UI.InAppFeedbackView, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnDismissEventArgs>>> _OnDismissFeedbackWithResult_TokenTables => _OnDismissFeedbackWithResult_tokenTables ?? MakeOnDismissFeedbackWithResultTable();

        /// <summary>
        /// Detaches an OnDismissFeedbackWithResult handler by token.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_OnDismissFeedbackWithResult_21(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UI.InAppFeedbackView>(thisPtr);
                // The view's entry in the weak table stays in place even after its last handler is
                // removed; only the token entry inside it is deleted.
                if ((global::Microsoft.UI.Xaml.Controls.UserControl)__this != (global::Microsoft.UI.Xaml.Controls.UserControl)null && _OnDismissFeedbackWithResult_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                    __this.OnDismissFeedbackWithResult -= handler;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Registry for OnCurrentPageChanged handlers, which take OnCurrentPageChangedEventArgs.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::InAppFeedback.UI.InAppFeedbackView, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnCurrentPageChangedEventArgs>>> _OnCurrentPageChanged_tokenTables;
        
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::InAppFeedback.UI.InAppFeedbackView, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnCurrentPageChangedEventArgs>>> MakeOnCurrentPageChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _OnCurrentPageChanged_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::InAppFeedback.UI.InAppFeedbackView, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnCurrentPageChangedEventArgs>>>(), null);
            return _OnCurrentPageChanged_tokenTables;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::InAppFeedback.UI.InAppFeedbackView, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnCurrentPageChangedEventArgs>>> _OnCurrentPageChanged_TokenTables => _OnCurrentPageChanged_tokenTables ?? MakeOnCurrentPageChangedTable();

        /// <summary>
        /// Detaches an OnCurrentPageChanged handler by token.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_OnCurrentPageChanged_23(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // If this lookup throws, the catch turns the exception into its HResult and no
                // table is touched.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UI.InAppFeedbackView>(thisPtr);
                if ((global::Microsoft.UI.Xaml.Controls.UserControl)__this != (global::Microsoft.UI.Xaml.Controls.UserControl)null && _OnCurrentPageChanged_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                    __this.OnCurrentPageChanged -= handler;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Registry for OnSetTitle handlers, which take OnSetTitleEventArgs.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::InAppFeedback.UI.InAppFeedbackView, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSetTitleEventArgs>>> _OnSetTitle_tokenTables;
        
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::InAppFeedback.UI.InAppFeedbackView, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSetTitleEventArgs>>> MakeOnSetTitleTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _OnSetTitle_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::InAppFeedback.UI.InAppFeedbackView, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSetTitleEventArgs>>>(), null);
            return _OnSetTitle_tokenTables;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::InAppFeedback.UI.InAppFeedbackView, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSetTitleEventArgs>>> _OnSetTitle_TokenTables => _OnSetTitle_tokenTables ?? MakeOnSetTitleTable();

        /// <summary>
        /// Detaches an OnSetTitle handler by token.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_OnSetTitle_25(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UI.InAppFeedbackView>(thisPtr);
                if ((global::Microsoft.UI.Xaml.Controls.UserControl)__this != (global::Microsoft.UI.Xaml.Controls.UserControl)null && _OnSetTitle_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                    __this.OnSetTitle -= handler;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Registry for the OnExtractFeedbackDataForHost event; its handlers take
        /// OnExtractFormDataForHostEventArgs, as the type names below show.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::InAppFeedback.UI.InAppFeedbackView, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnExtractFormDataForHostEventArgs>>> _OnExtractFeedbackDataForHost_tokenTables;
        
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::InAppFeedback.UI.InAppFeedbackView, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnExtractFormDataForHostEventArgs>>> MakeOnExtractFeedbackDataForHostTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _OnExtractFeedbackDataForHost_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::InAppFeedback.UI.InAppFeedbackView, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnExtractFormDataForHostEventArgs>>>(), null);
            return _OnExtractFeedbackDataForHost_tokenTables;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::InAppFeedback.UI.InAppFeedbackView, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnExtractFormDataForHostEventArgs>>> _OnExtractFeedbackDataForHost_TokenTables => _OnExtractFeedbackDataForHost_tokenTables ?? MakeOnExtractFeedbackDataForHostTable();

        /// <summary>
        /// Detaches an OnExtractFeedbackDataForHost handler by token.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_OnExtractFeedbackDataForHost_27(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UI.InAppFeedbackView>(thisPtr);
                if ((global::Microsoft.UI.Xaml.Controls.UserControl)__this != (global::Microsoft.UI.Xaml.Controls.UserControl)null && _OnExtractFeedbackDataForHost_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                    __this.OnExtractFeedbackDataForHost -= handler;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Registry for the OnSuccessFeedbackSubmission event, whose handlers take
        /// OnSuccessEventArgs.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::InAppFeedback.UI.InAppFeedbackView, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSuccessEventArgs>>> _OnSuccessFeedbackSubmission_tokenTables;
        
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::InAppFeedback.UI.InAppFeedbackView, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSuccessEventArgs>>> MakeOnSuccessFeedbackSubmissionTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _OnSuccessFeedbackSubmission_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::InAppFeedback.UI.InAppFeedbackView, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSuccessEventArgs>>>(), null);
            return _OnSuccessFeedbackSubmission_tokenTables;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::InAppFeedback.UI.InAppFeedbackView, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSuccessEventArgs>>> _OnSuccessFeedbackSubmission_TokenTables => _OnSuccessFeedbackSubmission_tokenTables ?? MakeOnSuccessFeedbackSubmissionTable();

        /// <summary>
        /// Detaches an OnSuccessFeedbackSubmission handler by token.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_OnSuccessFeedbackSubmission_29(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UI.InAppFeedbackView>(thisPtr);
                if ((global::Microsoft.UI.Xaml.Controls.UserControl)__this != (global::Microsoft.UI.Xaml.Controls.UserControl)null && _OnSuccessFeedbackSubmission_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                    __this.OnSuccessFeedbackSubmission -= handler;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Registry for OnInitializationComplete handlers, which take
        /// OnInitializationCompleteEventArgs; it is the last of the eleven per-event tables in this
        /// file.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::InAppFeedback.UI.InAppFeedbackView, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnInitializationCompleteEventArgs>>> _OnInitializationComplete_tokenTables;
        
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::InAppFeedback.UI.InAppFeedbackView, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnInitializationCompleteEventArgs>>> MakeOnInitializationCompleteTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _OnInitializationComplete_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::InAppFeedback.UI.InAppFeedbackView, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnInitializationCompleteEventArgs>>>(), null);
            return _OnInitializationComplete_tokenTables;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::InAppFeedback.UI.InAppFeedbackView, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnInitializationCompleteEventArgs>>> _OnInitializationComplete_TokenTables => _OnInitializationComplete_tokenTables ?? MakeOnInitializationCompleteTable();

        /// <summary>
        /// Detaches an OnInitializationComplete handler by token.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_OnInitializationComplete_31(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UI.InAppFeedbackView>(thisPtr);
                if ((global::Microsoft.UI.Xaml.Controls.UserControl)__this != (global::Microsoft.UI.Xaml.Controls.UserControl)null && _OnInitializationComplete_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                    __this.OnInitializationComplete -= handler;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Forwards a native Submit call to the view. There is no null check, unlike the removal
        /// methods: if the lookup yields null, the member call throws, and the catch turns that
        /// into a failing HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Submit_32(global::System.IntPtr thisPtr)
        {
            try {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UI.InAppFeedbackView>(thisPtr);
                // Runs synchronously on the calling thread; whatever Submit throws is reported
                // back to the native caller.
                __this.Submit();
            } catch (global::System.Exception __exception__) {
                // Records the exception as the thread's error info so a native caller can read
                // more than the bare code. It must happen before returning, while the exception is
                // still at hand.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // GetHRForException chooses the failing code that the native caller sees.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Forwards a native Cancel call to the view, with the same error handling as Submit.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Cancel_33(global::System.IntPtr thisPtr)
        {
            try {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UI.InAppFeedbackView>(thisPtr);
                __this.Cancel();
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Native callers see a failed Cancel only through this code and the error info set
                // on the line above.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Forwards InitializeComponent to the view, so native code can set up the view's content
        /// explicitly.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_InitializeComponent_34(global::System.IntPtr thisPtr)
        {
            try {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UI.InAppFeedbackView>(thisPtr);
                __this.InitializeComponent();
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Reads IsFeedbackSent into a caller-supplied one-byte slot. The slot is cleared to 0
        /// before the try, so when an exception occurs the caller still finds false there rather
        /// than uninitialized memory.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsFeedbackSent_0(global::System.IntPtr thisPtr, byte* __return_value__)
        {
            *__return_value__ = default;

            try {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UI.InAppFeedbackView>(thisPtr);
                // The managed bool becomes one byte on the next line: true is written as 1 and
                // false as 0, the form native callers expect for a boolean.
                bool ____return_value__ = __this.IsFeedbackSent;
                *__return_value__ = (byte)(____return_value__ ? 1 : 0);
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // On failure the slot keeps the 0 written earlier, and the HRESULT signals the
                // error.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Sets FeedbackInitData from a native object pointer. FromAbi builds the managed value
        /// from that pointer before the setter runs, and both steps are inside the try, so a
        /// failure in either becomes an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_FeedbackInitData_2(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UI.InAppFeedbackView>(thisPtr);
                // The property is assigned only after conversion succeeds, so a failed FromAbi
                // leaves the previous value in place.
                __this.FeedbackInitData = global::ABI.InAppFeedback.Data.FeedbackInitData.FromAbi(value);
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Sets LightThemeProperties from a native pointer, converted with ThemeProperties.FromAbi.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_LightThemeProperties_4(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UI.InAppFeedbackView>(thisPtr);
                // Only the light theme is assigned here; the dark theme has its own entry point,
                // so a failure here leaves DarkThemeProperties unchanged.
                __this.LightThemeProperties = global::ABI.InAppFeedback.Data.ThemeProperties.FromAbi(value);
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Sets DarkThemeProperties, using the same ThemeProperties conversion as the light theme
        /// but assigning it to the dark property.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_DarkThemeProperties_6(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.UI.InAppFeedbackView>(thisPtr);
                // The conversion and the assignment happen together inside the try, so a failure
                // leaves the previous dark theme value in place and is returned as an HRESULT.
                __this.DarkThemeProperties = global::ABI.InAppFeedback.Data.ThemeProperties.FromAbi(value);
            } catch (global::System.Exception __exception__) {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
