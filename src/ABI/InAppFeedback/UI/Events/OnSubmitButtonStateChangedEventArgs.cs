namespace ABI.InAppFeedback.UI.Events
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct OnSubmitButtonStateChangedEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::InAppFeedback.UI.Events.OnSubmitButtonStateChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::InAppFeedback.UI.Events.OnSubmitButtonStateChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, typeof(global::ABI.Impl.InAppFeedback.UI.Events.IOnSubmitButtonStateChangedEventArgsClass).GUID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::InAppFeedback.UI.Events.OnSubmitButtonStateChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, typeof(global::ABI.Impl.InAppFeedback.UI.Events.IOnSubmitButtonStateChangedEventArgsClass).GUID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::InAppFeedback.UI.Events.OnSubmitButtonStateChangedEventArgs FromAbi(nint thisPtr) => global::ABI.Impl.InAppFeedback.UI.Events.OnSubmitButtonStateChangedEventArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::InAppFeedback.UI.Events.OnSubmitButtonStateChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.UI.Events.OnSubmitButtonStateChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::InAppFeedback.UI.Events.OnSubmitButtonStateChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.UI.Events.OnSubmitButtonStateChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.UI.Events.OnSubmitButtonStateChangedEventArgs>.GetAbiArray(box);
        public static global::InAppFeedback.UI.Events.OnSubmitButtonStateChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.UI.Events.OnSubmitButtonStateChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::InAppFeedback.UI.Events.OnSubmitButtonStateChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.UI.Events.OnSubmitButtonStateChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.UI.Events.OnSubmitButtonStateChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.UI.Events.OnSubmitButtonStateChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
