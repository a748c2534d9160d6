namespace ABI.InAppFeedback.UI.Events
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
#if EMBED
    internal
#else
    public
#endif
    struct OnCurrentPageChangedEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::InAppFeedback.UI.Events.OnCurrentPageChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::InAppFeedback.UI.Events.OnCurrentPageChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, typeof(global::ABI.Impl.InAppFeedback.UI.Events.IOnCurrentPageChangedEventArgsClass).GUID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::InAppFeedback.UI.Events.OnCurrentPageChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, typeof(global::ABI.Impl.InAppFeedback.UI.Events.IOnCurrentPageChangedEventArgsClass).GUID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::InAppFeedback.UI.Events.OnCurrentPageChangedEventArgs FromAbi(nint thisPtr) => global::ABI.Impl.InAppFeedback.UI.Events.OnCurrentPageChangedEventArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::InAppFeedback.UI.Events.OnCurrentPageChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.UI.Events.OnCurrentPageChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::InAppFeedback.UI.Events.OnCurrentPageChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.UI.Events.OnCurrentPageChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.UI.Events.OnCurrentPageChangedEventArgs>.GetAbiArray(box);
        public static global::InAppFeedback.UI.Events.OnCurrentPageChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.UI.Events.OnCurrentPageChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::InAppFeedback.UI.Events.OnCurrentPageChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.UI.Events.OnCurrentPageChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.UI.Events.OnCurrentPageChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.UI.Events.OnCurrentPageChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
