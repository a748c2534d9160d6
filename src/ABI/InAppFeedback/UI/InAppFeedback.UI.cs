/*
 * Provides, for each of twelve events on the projected InAppFeedbackView, a static table that maps
 * a managed object to one WinRT EventSource, plus a getter that returns that source's pair of
 * handler actions. Every event repeats the same four members. A volatile field starts null, and a
 * Make method installs a table with a compare-and-swap on first use. A property reads the field or
 * falls back to Make, and a Get method looks up the caller's object in the table, building the
 * EventSource from the native reference only on the first lookup for that object. All state is
 * static and shared across threads, and the tables hold their keys weakly.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using static System.Runtime.InteropServices.ComWrappers;
using Windows.Graphics;

#pragma warning disable 169 // warning CS0169: The field 'xxx' is never used
#pragma warning disable 414 // warning CS0414: The field 'xxx' is assigned but its value is never used
#pragma warning disable 649 // warning CS0649: Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 8305 // WindowsRuntime types are evaluation only.

namespace ABI.InAppFeedback.UI {
    /// <summary>
    /// Has no instance state: every member is static, so one table per event serves every object
    /// passed in as _thisObj anywhere in the process.
    /// </summary>
    internal static class IInAppFeedbackViewClassMethods
    {
        /// <summary>
        /// A fixed identifier exposed as a read-only static property, set once when the type
        /// initializes; none of the event members below read it.
        /// </summary>
        internal static global::System.Guid IID { get; } = new Guid(0x722A8FFC, 0xA668, 0x5ADC, 0x9D, 0x83, 0xE8, 0x04, 0x50, 0xB8, 0xCA, 0xDF);

        /// <summary>
        /// Backing field for the load-completed table, null until first use. It is volatile so that
        /// the null check in the property below sees a table published by another thread's
        /// CompareExchange. Keys are the objects passed as _thisObj, and each value is that
        /// object's EventSource, whose handlers receive a plain object as their args.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, object>>> _OnLoadCompleted_;
        /// <summary>
        /// Slow path that creates the table. Several threads may reach it at once; each builds a
        /// table, but only the first swap keeps its table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, object>>> MakeOnLoadCompletedTable()
        {
            // CompareExchange stores the new table only if the field is still null, and its return
            // value (the prior field value) is discarded. For example, threads A and B both see
            // null and each build a table. A's swap installs T1, B's swap finds T1 already there
            // and leaves it, and B's own table is simply left for garbage collection.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _OnLoadCompleted_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, object>>>(), null);
            // Returns the field rather than the table built in this call, so the thread that lost
            // the race also gets T1 and both threads share one table.
            return _OnLoadCompleted_;
        }
        /// <summary>
        /// Once the field is non-null this is a single read. Only reads that still find null fall
        /// through to MakeOnLoadCompletedTable.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, object>>> _OnLoadCompleted => _OnLoadCompleted_ ?? MakeOnLoadCompletedTable();

        /// <summary>
        /// Returns the add and remove actions for load-completed handlers of the object given as
        /// _thisObj, with _obj as the reference the EventSource is built on. Every call for the
        /// same _thisObj yields the actions of one shared EventSource, so a handler added through
        /// one call can be removed through a later one.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, object>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, object>>) Get_OnLoadCompleted(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the factory only when _thisObj has no entry yet. Later calls return
            // the stored source even if they pass a different _obj, so the reference captured
            // first stays in use for that key. A null _thisObj makes ConditionalWeakTable throw
            // ArgumentNullException. The first lambda wraps the handler in a COM callable wrapper
            // and returns its native TypedEventHandler pointer. The other three create a marshaler
            // for the args, read an ABI pointer and convert an ABI value back.
            return _OnLoadCompleted.GetValue(_thisObj, (key) => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, object>>(_obj,
                ((abi, nativeDelegate) => global::ABI.Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, object>.FromManaged(nativeDelegate)),
                ((value) => MarshalInspectable<object>.CreateMarshaler(value)),
                ((value) => MarshalInterfaceHelper<object>.GetAbi(value)),
                ((value) => MarshalInspectable<object>.FromAbi(value))
                )).EventActions;
        }
        /// <summary>
        /// Table for the error event. Its EventSource carries OnErrorEventArgs instead of the plain
        /// object used by load-completed, which is why each event needs a table of its own type.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnErrorEventArgs>>> _OnError_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnErrorEventArgs>>> MakeOnErrorTable()
        {
            // Same compare-and-swap as for load-completed: the field goes from null to a table at
            // most once, and every later caller sees that same table.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _OnError_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnErrorEventArgs>>>(), null);
            // Reading the field here, not the local table, gives racing callers the single winning
            // table.
            return _OnError_;
        }
        /// <summary>
        /// Hot path for every error lookup after the first; the fallback adds one call only while
        /// the field is still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnErrorEventArgs>>> _OnError => _OnError_ ?? MakeOnErrorTable();

        /// <summary>
        /// Gives the add and remove actions for error handlers of _thisObj. After the first call
        /// for that object, each call is one weak-table lookup and creates no new EventSource.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnErrorEventArgs>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnErrorEventArgs>>) Get_OnError(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Every event here with a concrete args type follows this same shape.
            return _OnError.GetValue(_thisObj, (key) => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnErrorEventArgs>>(_obj,
                ((abi, nativeDelegate) => global::ABI.Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnErrorEventArgs>.FromManaged(nativeDelegate)),
                ((value) => MarshalInspectable<object>.CreateMarshaler((value))),
                ((value) => MarshalInterfaceHelper<global::InAppFeedback.UI.Events.OnErrorEventArgs>.GetAbi(value)),
                ((value) => MarshalInspectable<global::InAppFeedback.UI.Events.OnErrorEventArgs>.FromAbi(value))
                )).EventActions;
        }
        /// <summary>
        /// Table for screenshot requests, whose handlers receive
        /// OnSendScreenshotRequestedEventArgs. ConditionalWeakTable holds its keys weakly, so an
        /// entry does not keep the keyed object alive. Once that object is collected, its
        /// EventSource becomes unreachable through this table.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSendScreenshotRequestedEventArgs>>> _OnSendScreenshotRequested_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSendScreenshotRequestedEventArgs>>> MakeOnSendScreenshotRequestedTable()
        {
            // Installs the screenshot table only if no other thread has installed one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _OnSendScreenshotRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSendScreenshotRequestedEventArgs>>>(), null);
            return _OnSendScreenshotRequested_;
        }
        /// <summary>
        /// Returns the existing screenshot table when present, otherwise the one installed through
        /// MakeOnSendScreenshotRequestedTable.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSendScreenshotRequestedEventArgs>>> _OnSendScreenshotRequested => _OnSendScreenshotRequested_ ?? MakeOnSendScreenshotRequestedTable();

        /// <summary>
        /// Returns the add and remove actions for screenshot-request handlers on _thisObj.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSendScreenshotRequestedEventArgs>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSendScreenshotRequestedEventArgs>>) Get_OnSendScreenshotRequested(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // On a miss the factory builds an EventSource tied to _obj. The three marshal lambdas
            // convert between OnSendScreenshotRequestedEventArgs objects and their ABI pointers.
            return _OnSendScreenshotRequested.GetValue(_thisObj, (key) => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSendScreenshotRequestedEventArgs>>(_obj,
                ((abi, nativeDelegate) => global::ABI.Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSendScreenshotRequestedEventArgs>.FromManaged(nativeDelegate)),
                ((value) => MarshalInspectable<object>.CreateMarshaler((value))),
                ((value) => MarshalInterfaceHelper<global::InAppFeedback.UI.Events.OnSendScreenshotRequestedEventArgs>.GetAbi(value)),
                ((value) => MarshalInspectable<global::InAppFeedback.UI.Events.OnSendScreenshotRequestedEventArgs>.FromAbi(value))
                )).EventActions;
        }
        /// <summary>
        /// Table for diagnostics-log attachment with OnAttachDiagnosticsLogsEventArgs. It is
        /// separate from the screenshot table, so looking up one event never creates an EventSource
        /// for the other.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnAttachDiagnosticsLogsEventArgs>>> _OnAttachDiagnosticsLogs_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnAttachDiagnosticsLogsEventArgs>>> MakeOnAttachDiagnosticsLogsTable()
        {
            // Only a thread that finds the log field still null replaces it; a non-null table is
            // never overwritten.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _OnAttachDiagnosticsLogs_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnAttachDiagnosticsLogsEventArgs>>>(), null);
            return _OnAttachDiagnosticsLogs_;
        }
        /// <summary>
        /// Reads the log table, creating it first when the field is null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnAttachDiagnosticsLogsEventArgs>>> _OnAttachDiagnosticsLogs => _OnAttachDiagnosticsLogs_ ?? MakeOnAttachDiagnosticsLogsTable();

        /// <summary>
        /// Because the table yields the same EventSource for the same _thisObj, a remove action
        /// from any call sees handlers added through any earlier call for that object.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnAttachDiagnosticsLogsEventArgs>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnAttachDiagnosticsLogsEventArgs>>) Get_OnAttachDiagnosticsLogs(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory runs at most once per stored key, and its EventSource marshals
            // OnAttachDiagnosticsLogsEventArgs through the three helper lambdas.
            return _OnAttachDiagnosticsLogs.GetValue(_thisObj, (key) => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnAttachDiagnosticsLogsEventArgs>>(_obj,
                ((abi, nativeDelegate) => global::ABI.Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnAttachDiagnosticsLogsEventArgs>.FromManaged(nativeDelegate)),
                ((value) => MarshalInspectable<object>.CreateMarshaler((value))),
                ((value) => MarshalInterfaceHelper<global::InAppFeedback.UI.Events.OnAttachDiagnosticsLogsEventArgs>.GetAbi(value)),
                ((value) => MarshalInspectable<global::InAppFeedback.UI.Events.OnAttachDiagnosticsLogsEventArgs>.FromAbi(value))
                )).EventActions;
        }
        /// <summary>
        /// Table for submit-button state changes with OnSubmitButtonStateChangedEventArgs. It is
        /// created only when this event is first looked up, so a process that never looks it up
        /// never allocates it.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSubmitButtonStateChangedEventArgs>>> _OnSubmitButtonStateChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSubmitButtonStateChangedEventArgs>>> MakeOnSubmitButtonStateChangedTable()
        {
            // A race on this field is resolved on its own and does not depend on the other eleven
            // fields.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _OnSubmitButtonStateChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSubmitButtonStateChangedEventArgs>>>(), null);
            return _OnSubmitButtonStateChanged_;
        }
        /// <summary>
        /// Falls back to MakeOnSubmitButtonStateChangedTable only while the field is null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSubmitButtonStateChangedEventArgs>>> _OnSubmitButtonStateChanged => _OnSubmitButtonStateChanged_ ?? MakeOnSubmitButtonStateChangedTable();

        /// <summary>
        /// Returns the add and remove actions for submit-state handlers on _thisObj.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSubmitButtonStateChangedEventArgs>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSubmitButtonStateChangedEventArgs>>) Get_OnSubmitButtonStateChanged(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The EventSource is keyed by _thisObj but built on _obj. Passing a different pair
            // later for the same _thisObj still returns this first source.
            return _OnSubmitButtonStateChanged.GetValue(_thisObj, (key) => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSubmitButtonStateChangedEventArgs>>(_obj,
                ((abi, nativeDelegate) => global::ABI.Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSubmitButtonStateChangedEventArgs>.FromManaged(nativeDelegate)),
                ((value) => MarshalInspectable<object>.CreateMarshaler((value))),
                ((value) => MarshalInterfaceHelper<global::InAppFeedback.UI.Events.OnSubmitButtonStateChangedEventArgs>.GetAbi(value)),
                ((value) => MarshalInspectable<global::InAppFeedback.UI.Events.OnSubmitButtonStateChangedEventArgs>.FromAbi(value))
                )).EventActions;
        }
        /// <summary>
        /// Table for context-data requests with OnContextDataRequestedEventArgs; each request
        /// handler is tracked per keyed object.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnContextDataRequestedEventArgs>>> _OnContextDataRequested_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnContextDataRequestedEventArgs>>> MakeOnContextDataRequestedTable()
        {
            // Publishes the context-data table at most once; the result of the swap is ignored,
            // and the next line reads the field instead.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _OnContextDataRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnContextDataRequestedEventArgs>>>(), null);
            return _OnContextDataRequested_;
        }
        /// <summary>
        /// Single read of the context-data table after it exists.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnContextDataRequestedEventArgs>>> _OnContextDataRequested => _OnContextDataRequested_ ?? MakeOnContextDataRequestedTable();

        /// <summary>
        /// Returns the add and remove actions for context-data request handlers on _thisObj.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnContextDataRequestedEventArgs>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnContextDataRequestedEventArgs>>) Get_OnContextDataRequested(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory captures _obj from this call. The marshal lambdas use
            // OnContextDataRequestedEventArgs, and the vtable lookup uses the ABI form of the same
            // name.
            return _OnContextDataRequested.GetValue(_thisObj, (key) => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnContextDataRequestedEventArgs>>(_obj,
                ((abi, nativeDelegate) => global::ABI.Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnContextDataRequestedEventArgs>.FromManaged(nativeDelegate)),
                ((value) => MarshalInspectable<object>.CreateMarshaler((value))),
                ((value) => MarshalInterfaceHelper<global::InAppFeedback.UI.Events.OnContextDataRequestedEventArgs>.GetAbi(value)),
                ((value) => MarshalInspectable<global::InAppFeedback.UI.Events.OnContextDataRequestedEventArgs>.FromAbi(value))
                )).EventActions;
        }
        /// <summary>
        /// The field and its members carry the DismissFeedbackWithResult name, but the handler args
        /// type is OnDismissEventArgs. Callers reach this event through
        /// Get_OnDismissFeedbackWithResult and pass handlers typed on OnDismissEventArgs.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnDismissEventArgs>>> _OnDismissFeedbackWithResult_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnDismissEventArgs>>> MakeOnDismissFeedbackWithResultTable()
        {
            // Same single-publication swap, applied to the dismiss table.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _OnDismissFeedbackWithResult_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnDismissEventArgs>>>(), null);
            return _OnDismissFeedbackWithResult_;
        }
        /// <summary>
        /// Returns the dismiss table, creating it once when the field is null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnDismissEventArgs>>> _OnDismissFeedbackWithResult => _OnDismissFeedbackWithResult_ ?? MakeOnDismissFeedbackWithResultTable();

        /// <summary>
        /// Returns the add and remove actions for dismiss handlers on _thisObj.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnDismissEventArgs>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnDismissEventArgs>>) Get_OnDismissFeedbackWithResult(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Builds the dismiss EventSource on first lookup. The marshal lambdas use
            // OnDismissEventArgs, matching the handler type rather than the member names.
            return _OnDismissFeedbackWithResult.GetValue(_thisObj, (key) => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnDismissEventArgs>>(_obj,
                ((abi, nativeDelegate) => global::ABI.Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnDismissEventArgs>.FromManaged(nativeDelegate)),
                ((value) => MarshalInspectable<object>.CreateMarshaler((value))),
                ((value) => MarshalInterfaceHelper<global::InAppFeedback.UI.Events.OnDismissEventArgs>.GetAbi(value)),
                ((value) => MarshalInspectable<global::InAppFeedback.UI.Events.OnDismissEventArgs>.FromAbi(value))
                )).EventActions;
        }
        /// <summary>
        /// Table for page changes with OnCurrentPageChangedEventArgs. Like every table here, it is
        /// static, so page-change sources for all keyed objects live in this one table.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnCurrentPageChangedEventArgs>>> _OnCurrentPageChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnCurrentPageChangedEventArgs>>> MakeOnCurrentPageChangedTable()
        {
            // Installs the page-change table only if the field is still null.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _OnCurrentPageChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnCurrentPageChangedEventArgs>>>(), null);
            return _OnCurrentPageChanged_;
        }
        /// <summary>
        /// Lazy accessor for the page-change table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnCurrentPageChangedEventArgs>>> _OnCurrentPageChanged => _OnCurrentPageChanged_ ?? MakeOnCurrentPageChangedTable();

        /// <summary>
        /// Returns the add and remove actions for page-change handlers on _thisObj.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnCurrentPageChangedEventArgs>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnCurrentPageChangedEventArgs>>) Get_OnCurrentPageChanged(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The first lookup for _thisObj creates the source; every later lookup returns it
            // unchanged.
            return _OnCurrentPageChanged.GetValue(_thisObj, (key) => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnCurrentPageChangedEventArgs>>(_obj,
                ((abi, nativeDelegate) => global::ABI.Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnCurrentPageChangedEventArgs>.FromManaged(nativeDelegate)),
                ((value) => MarshalInspectable<object>.CreateMarshaler((value))),
                ((value) => MarshalInterfaceHelper<global::InAppFeedback.UI.Events.OnCurrentPageChangedEventArgs>.GetAbi(value)),
                ((value) => MarshalInspectable<global::InAppFeedback.UI.Events.OnCurrentPageChangedEventArgs>.FromAbi(value))
                )).EventActions;
        }
        /// <summary>
        /// Table for title updates with OnSetTitleEventArgs.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSetTitleEventArgs>>> _OnSetTitle_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSetTitleEventArgs>>> MakeOnSetTitleTable()
        {
            // Compare-and-swap that leaves any existing title table in place.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _OnSetTitle_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSetTitleEventArgs>>>(), null);
            return _OnSetTitle_;
        }
        /// <summary>
        /// Reads the title table, falling back to MakeOnSetTitleTable while it is null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSetTitleEventArgs>>> _OnSetTitle => _OnSetTitle_ ?? MakeOnSetTitleTable();

        /// <summary>
        /// Returns the add and remove actions for title handlers on _thisObj.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSetTitleEventArgs>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSetTitleEventArgs>>) Get_OnSetTitle(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Builds the title EventSource on _obj. Its marshal lambdas use OnSetTitleEventArgs,
            // and the vtable lookup uses the ABI type of the same name.
            return _OnSetTitle.GetValue(_thisObj, (key) => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSetTitleEventArgs>>(_obj,
                ((abi, nativeDelegate) => global::ABI.Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSetTitleEventArgs>.FromManaged(nativeDelegate)),
                ((value) => MarshalInspectable<object>.CreateMarshaler((value))),
                ((value) => MarshalInterfaceHelper<global::InAppFeedback.UI.Events.OnSetTitleEventArgs>.GetAbi(value)),
                ((value) => MarshalInspectable<global::InAppFeedback.UI.Events.OnSetTitleEventArgs>.FromAbi(value))
                )).EventActions;
        }
        /// <summary>
        /// The member names say ExtractFeedbackDataForHost, while the handler args type is
        /// OnExtractFormDataForHostEventArgs. Both names refer to this single event.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnExtractFormDataForHostEventArgs>>> _OnExtractFeedbackDataForHost_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnExtractFormDataForHostEventArgs>>> MakeOnExtractFeedbackDataForHostTable()
        {
            // Publishes the extract table at most once across threads.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _OnExtractFeedbackDataForHost_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnExtractFormDataForHostEventArgs>>>(), null);
            return _OnExtractFeedbackDataForHost_;
        }
        /// <summary>
        /// Lazy accessor for the extract table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnExtractFormDataForHostEventArgs>>> _OnExtractFeedbackDataForHost => _OnExtractFeedbackDataForHost_ ?? MakeOnExtractFeedbackDataForHostTable();

        /// <summary>
        /// Returns the add and remove actions for form-data extraction handlers on _thisObj.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnExtractFormDataForHostEventArgs>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnExtractFormDataForHostEventArgs>>) Get_OnExtractFeedbackDataForHost(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The marshal lambdas convert OnExtractFormDataForHostEventArgs values. The
            // EventSource is created only when _thisObj has no entry.
            return _OnExtractFeedbackDataForHost.GetValue(_thisObj, (key) => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnExtractFormDataForHostEventArgs>>(_obj,
                ((abi, nativeDelegate) => global::ABI.Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnExtractFormDataForHostEventArgs>.FromManaged(nativeDelegate)),
                ((value) => MarshalInspectable<object>.CreateMarshaler((value))),
                ((value) => MarshalInterfaceHelper<global::InAppFeedback.UI.Events.OnExtractFormDataForHostEventArgs>.GetAbi(value)),
                ((value) => MarshalInspectable<global::InAppFeedback.UI.Events.OnExtractFormDataForHostEventArgs>.FromAbi(value))
                )).EventActions;
        }
        /// <summary>
        /// The member names say SuccessFeedbackSubmission, while the handler args type is
        /// OnSuccessEventArgs.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSuccessEventArgs>>> _OnSuccessFeedbackSubmission_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSuccessEventArgs>>> MakeOnSuccessFeedbackSubmissionTable()
        {
            // Installs the success table only if no other thread has installed one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _OnSuccessFeedbackSubmission_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSuccessEventArgs>>>(), null);
            return _OnSuccessFeedbackSubmission_;
        }
        /// <summary>
        /// Reads the success table, creating it first when the field is null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSuccessEventArgs>>> _OnSuccessFeedbackSubmission => _OnSuccessFeedbackSubmission_ ?? MakeOnSuccessFeedbackSubmissionTable();

        /// <summary>
        /// Returns the add and remove actions for successful-submission handlers on _thisObj.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSuccessEventArgs>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSuccessEventArgs>>) Get_OnSuccessFeedbackSubmission(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Builds the success EventSource on first lookup and marshals OnSuccessEventArgs
            // through MarshalInterfaceHelper.
            return _OnSuccessFeedbackSubmission.GetValue(_thisObj, (key) => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSuccessEventArgs>>(_obj,
                ((abi, nativeDelegate) => global::ABI.Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnSuccessEventArgs>.FromManaged(nativeDelegate)),
                ((value) => MarshalInspectable<object>.CreateMarshaler((value))),
                ((value) => MarshalInterfaceHelper<global::InAppFeedback.UI.Events.OnSuccessEventArgs>.GetAbi(value)),
                ((value) => MarshalInspectable<global::InAppFeedback.UI.Events.OnSuccessEventArgs>.FromAbi(value))
                )).EventActions;
        }
        /// <summary>
        /// Table for initialization completion with OnInitializationCompleteEventArgs. An added
        /// event would need its own field, Make method, property and Get method in this same form,
        /// since no table is shared between events.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnInitializationCompleteEventArgs>>> _OnInitializationComplete_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnInitializationCompleteEventArgs>>> MakeOnInitializationCompleteTable()
        {
            // Swap that publishes the initialization table at most once.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _OnInitializationComplete_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnInitializationCompleteEventArgs>>>(), null);
            return _OnInitializationComplete_;
        }
        /// <summary>
        /// Lazy accessor for the initialization table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::System.Object, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnInitializationCompleteEventArgs>>> _OnInitializationComplete => _OnInitializationComplete_ ?? MakeOnInitializationCompleteTable();

        /// <summary>
        /// Returns the add and remove actions for initialization-complete handlers on _thisObj.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnInitializationCompleteEventArgs>>, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnInitializationCompleteEventArgs>>) Get_OnInitializationComplete(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // As with every event here, the factory runs only for a key not yet stored, and the
            // returned actions belong to the EventSource kept for _thisObj.
            return _OnInitializationComplete.GetValue(_thisObj, (key) => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnInitializationCompleteEventArgs>>(_obj,
                ((abi, nativeDelegate) => global::ABI.Windows.Foundation.TypedEventHandler<global::InAppFeedback.UI.InAppFeedbackView, global::InAppFeedback.UI.Events.OnInitializationCompleteEventArgs>.FromManaged(nativeDelegate)),
                ((value) => MarshalInspectable<object>.CreateMarshaler((value))),
                ((value) => MarshalInterfaceHelper<global::InAppFeedback.UI.Events.OnInitializationCompleteEventArgs>.GetAbi(value)),
                ((value) => MarshalInspectable<global::InAppFeedback.UI.Events.OnInitializationCompleteEventArgs>.FromAbi(value))
                )).EventActions;
        }
    }
}
