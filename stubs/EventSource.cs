/*
 * Stand-in for WinRT.EventSource<TDelegate> and its nested State, which the projection code under
 * src/ABI and src/WinRT derives from and which WinRT.Runtime 2.3.1 no longer holds. It hands the
 * work on to WinRT.Runtime's public ABI.WinRT.Interop.EventSource<TDelegate> and
 * EventSourceState<TDelegate>: subscribing, registering one invoker with the native event at the
 * source's vtable index, and unsubscribing.
 */
using System;
using ABI.WinRT.Interop;

namespace WinRT
{
    public class EventSource<TDelegate> : global::ABI.WinRT.Interop.EventSource<TDelegate>
        where TDelegate : class, MulticastDelegate
    {
        private readonly Func<IntPtr, TDelegate, IntPtr>? _getNativeDelegate;

        public EventSource(IObjectReference obj, int index)
            : base(obj, index)
        {
        }

        /// <summary>
        /// The form the event tables under src/ABI call: the native event's add method is the first
        /// slot after IInspectable's six, and getNativeDelegate gives the native pointer of a
        /// handler. The args marshalers are not needed here: the handler's own wrapper converts
        /// the args when the native event calls it.
        /// </summary>
        public EventSource(IObjectReference obj, Func<IntPtr, TDelegate, IntPtr> getNativeDelegate,
            Func<object, IObjectReference> createMarshaler, Func<IObjectReference, IntPtr> getAbi, Func<IntPtr, object> fromAbi)
            : base(obj, 6)
        {
            _getNativeDelegate = getNativeDelegate;
        }

        protected EventSource()
            : base(null!, 0)
        {
        }

        protected IObjectReference _obj => ObjectReference;

        protected int _index => Index;

        public (Action<TDelegate>, Action<TDelegate>) EventActions => (Subscribe, Unsubscribe);

        protected override ObjectReferenceValue CreateMarshaler(TDelegate del)
        {
            IntPtr handler = _getNativeDelegate!(_obj.ThisPtr, del);
            return ObjectReferenceValue.Attach(ref handler);
        }

        protected sealed override EventSourceState<TDelegate> CreateEventSourceState() => CreateEventState();

        protected virtual State CreateEventState() => new InvokeState(_obj.ThisPtr, _index);

        /// <summary>
        /// Keeps the subscribed handlers; GetEventInvoke gives the one delegate the native event calls.
        /// </summary>
        protected abstract class State : StateBase
        {
            protected State(IntPtr obj, int index)
                : base(obj, index)
            {
            }

            protected Delegate del => TargetDelegate;

            protected new abstract Delegate GetEventInvoke();

            protected sealed override Delegate GetInvoke() => GetEventInvoke();
        }

        public abstract class StateBase : EventSourceState<TDelegate>
        {
            protected StateBase(IntPtr obj, int index)
                : base(obj, index)
            {
            }

            protected abstract Delegate GetInvoke();

            protected sealed override TDelegate GetEventInvoke() => (TDelegate)(object)GetInvoke();
        }

        /// <summary>
        /// Calls whatever handlers are subscribed when the event fires, with its own arguments.
        /// </summary>
        private sealed class InvokeState : State
        {
            public InvokeState(IntPtr obj, int index)
                : base(obj, index)
            {
            }

            protected override Delegate GetEventInvoke() =>
                Delegate.CreateDelegate(typeof(TDelegate), this, typeof(InvokeState).GetMethod(nameof(Invoke))!
                    .MakeGenericMethod(typeof(TDelegate).GetMethod("Invoke")!.GetParameters() is var p && p.Length == 2
                        ? new[] { p[0].ParameterType, p[1].ParameterType } : throw new NotSupportedException()));

            public void Invoke<TSender, TArgs>(TSender sender, TArgs args) => del?.DynamicInvoke(sender, args);
        }
    }
}
