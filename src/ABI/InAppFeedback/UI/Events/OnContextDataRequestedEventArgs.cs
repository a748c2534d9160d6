namespace ABI.InAppFeedback.UI.Events
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct OnContextDataRequestedEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::InAppFeedback.UI.Events.OnContextDataRequestedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::InAppFeedback.UI.Events.OnContextDataRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, typeof(global::ABI.Impl.InAppFeedback.UI.Events.IOnContextDataRequestedEventArgsClass).GUID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::InAppFeedback.UI.Events.OnContextDataRequestedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, typeof(global::ABI.Impl.InAppFeedback.UI.Events.IOnContextDataRequestedEventArgsClass).GUID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::InAppFeedback.UI.Events.OnContextDataRequestedEventArgs FromAbi(nint thisPtr) => global::ABI.Impl.InAppFeedback.UI.Events.OnContextDataRequestedEventArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::InAppFeedback.UI.Events.OnContextDataRequestedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.UI.Events.OnContextDataRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::InAppFeedback.UI.Events.OnContextDataRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.UI.Events.OnContextDataRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.UI.Events.OnContextDataRequestedEventArgs>.GetAbiArray(box);
        public static global::InAppFeedback.UI.Events.OnContextDataRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.UI.Events.OnContextDataRequestedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::InAppFeedback.UI.Events.OnContextDataRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.UI.Events.OnContextDataRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.UI.Events.OnContextDataRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.UI.Events.OnContextDataRequestedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
