using System;
using System.ComponentModel;
using WinRT;
using ABI.InAppFeedback.Data.SignalData;
namespace ABI.InAppFeedback.Data.SignalData
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public partial struct OnFeedbackHostAppThemeChanged
    {
        public static IObjectReference CreateMarshaler(global::InAppFeedback.Data.SignalData.OnFeedbackHostAppThemeChanged obj) => obj is not null ? MarshalInspectable<global::InAppFeedback.Data.SignalData.OnFeedbackHostAppThemeChanged>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.InAppFeedback.Data.SignalData.OnFeedbackHostAppThemeChanged.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::InAppFeedback.Data.SignalData.OnFeedbackHostAppThemeChanged obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.InAppFeedback.Data.SignalData.OnFeedbackHostAppThemeChanged.IID, true);

        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::InAppFeedback.Data.SignalData.OnFeedbackHostAppThemeChanged FromAbi(IntPtr thisPtr) => ABI.Impl.InAppFeedback.Data.SignalData.OnFeedbackHostAppThemeChanged.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::InAppFeedback.Data.SignalData.OnFeedbackHostAppThemeChanged obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        public static MarshalInterfaceHelper<global::InAppFeedback.Data.SignalData.OnFeedbackHostAppThemeChanged>.MarshalerArray CreateMarshalerArray(global::InAppFeedback.Data.SignalData.OnFeedbackHostAppThemeChanged[] array) => MarshalInterfaceHelper<global::InAppFeedback.Data.SignalData.OnFeedbackHostAppThemeChanged>.CreateMarshalerArray2(array, CreateMarshaler2);
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::InAppFeedback.Data.SignalData.OnFeedbackHostAppThemeChanged>.GetAbiArray(box);
        public static global::InAppFeedback.Data.SignalData.OnFeedbackHostAppThemeChanged[] FromAbiArray(object box) => MarshalInterfaceHelper<global::InAppFeedback.Data.SignalData.OnFeedbackHostAppThemeChanged>.FromAbiArray(box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::InAppFeedback.Data.SignalData.OnFeedbackHostAppThemeChanged[] array) => MarshalInterfaceHelper<global::InAppFeedback.Data.SignalData.OnFeedbackHostAppThemeChanged>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::InAppFeedback.Data.SignalData.OnFeedbackHostAppThemeChanged>.MarshalerArray array) => MarshalInterfaceHelper<global::InAppFeedback.Data.SignalData.OnFeedbackHostAppThemeChanged>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);

        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
