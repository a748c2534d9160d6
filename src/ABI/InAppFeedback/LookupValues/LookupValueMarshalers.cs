/*
 * The marshalers of the lookup value classes: a native pointer to the managed value and back.
 */
namespace ABI.InAppFeedback.LookupValues
{
    internal static class AgeGroup
    {
        public static global::InAppFeedback.LookupValues.AgeGroup FromAbi(nint thisPtr) => thisPtr == 0 ? null : global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.AgeGroup>.FromAbi(thisPtr);

        public static nint FromManaged(global::InAppFeedback.LookupValues.AgeGroup value) => global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.AgeGroup>.FromManaged(value);

        public static global::InAppFeedback.LookupValues.AgeGroup[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.AgeGroup>.FromAbiArray(box, FromAbi);
    }

    internal static class AuthenticationType
    {
        public static global::InAppFeedback.LookupValues.AuthenticationType FromAbi(nint thisPtr) => thisPtr == 0 ? null : global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.AuthenticationType>.FromAbi(thisPtr);

        public static nint FromManaged(global::InAppFeedback.LookupValues.AuthenticationType value) => global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.AuthenticationType>.FromManaged(value);

        public static global::InAppFeedback.LookupValues.AuthenticationType[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.AuthenticationType>.FromAbiArray(box, FromAbi);
    }

    internal static class FeedbackType
    {
        public static global::InAppFeedback.LookupValues.FeedbackType FromAbi(nint thisPtr) => thisPtr == 0 ? null : global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.FeedbackType>.FromAbi(thisPtr);

        public static nint FromManaged(global::InAppFeedback.LookupValues.FeedbackType value) => global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.FeedbackType>.FromManaged(value);

        public static global::InAppFeedback.LookupValues.FeedbackType[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.FeedbackType>.FromAbiArray(box, FromAbi);
    }

    internal static class PageName
    {
        public static global::InAppFeedback.LookupValues.PageName FromAbi(nint thisPtr) => thisPtr == 0 ? null : global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.PageName>.FromAbi(thisPtr);

        public static nint FromManaged(global::InAppFeedback.LookupValues.PageName value) => global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.PageName>.FromManaged(value);

        public static global::InAppFeedback.LookupValues.PageName[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.PageName>.FromAbiArray(box, FromAbi);
    }

    internal static class PayloadEventName
    {
        public static global::InAppFeedback.LookupValues.PayloadEventName FromAbi(nint thisPtr) => thisPtr == 0 ? null : global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.PayloadEventName>.FromAbi(thisPtr);

        public static nint FromManaged(global::InAppFeedback.LookupValues.PayloadEventName value) => global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.PayloadEventName>.FromManaged(value);

        public static global::InAppFeedback.LookupValues.PayloadEventName[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.PayloadEventName>.FromAbiArray(box, FromAbi);
    }

    internal static class PolicyValue
    {
        public static global::InAppFeedback.LookupValues.PolicyValue FromAbi(nint thisPtr) => thisPtr == 0 ? null : global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.PolicyValue>.FromAbi(thisPtr);

        public static nint FromManaged(global::InAppFeedback.LookupValues.PolicyValue value) => global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.PolicyValue>.FromManaged(value);

        public static global::InAppFeedback.LookupValues.PolicyValue[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.PolicyValue>.FromAbiArray(box, FromAbi);
    }

    internal static class ScreenshotInfoFileType
    {
        public static global::InAppFeedback.LookupValues.ScreenshotInfoFileType FromAbi(nint thisPtr) => thisPtr == 0 ? null : global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.ScreenshotInfoFileType>.FromAbi(thisPtr);

        public static nint FromManaged(global::InAppFeedback.LookupValues.ScreenshotInfoFileType value) => global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.ScreenshotInfoFileType>.FromManaged(value);

        public static global::InAppFeedback.LookupValues.ScreenshotInfoFileType[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.ScreenshotInfoFileType>.FromAbiArray(box, FromAbi);
    }

    internal static class ScreenshotSourceType
    {
        public static global::InAppFeedback.LookupValues.ScreenshotSourceType FromAbi(nint thisPtr) => thisPtr == 0 ? null : global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.ScreenshotSourceType>.FromAbi(thisPtr);

        public static nint FromManaged(global::InAppFeedback.LookupValues.ScreenshotSourceType value) => global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.ScreenshotSourceType>.FromManaged(value);

        public static global::InAppFeedback.LookupValues.ScreenshotSourceType[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.ScreenshotSourceType>.FromAbiArray(box, FromAbi);
    }

    internal static class Theme
    {
        public static global::InAppFeedback.LookupValues.Theme FromAbi(nint thisPtr) => thisPtr == 0 ? null : global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.Theme>.FromAbi(thisPtr);

        public static nint FromManaged(global::InAppFeedback.LookupValues.Theme value) => global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.Theme>.FromManaged(value);

        public static global::InAppFeedback.LookupValues.Theme[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::InAppFeedback.LookupValues.Theme>.FromAbiArray(box, FromAbi);
    }
}
