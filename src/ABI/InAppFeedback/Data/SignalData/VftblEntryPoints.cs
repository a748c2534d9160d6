/*
 * The native entry points that the vtables of this namespace point at: each finds the managed
 * object behind thisPtr, reads, writes or calls the member, and hands the result back in its ABI form.
 */
namespace ABI.InAppFeedback.Data.SignalData
{
    partial interface IContextDataClass
    {
        /// <summary>
        /// Getter for the file list of a ContextData object. FindObject turns the native thisPtr
        /// back into the managed ContextData. MarshalInterface then wraps its ContextDataFiles list
        /// as an IList interface pointer and writes it to the out slot. That write happens only
        /// after the whole expression has been evaluated, so on failure the caller's slot keeps
        /// whatever it held before.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ContextDataFiles_1(nint thisPtr, nint* __return_value__)
        {
            // Everything that can throw sits inside this try. UnmanagedCallersOnly means the
            // method is entered straight from native code, and an exception escaping such a method
            // ends the process instead of reaching the caller.
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::InAppFeedback.Data.SignalData.ContextDataFile>>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.SignalData.ContextData>(thisPtr).ContextDataFiles);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as the thread's error info so the native caller can fetch
                // a message. The next line turns the same exception into the failing HRESULT that
                // is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, reached only when the out value has been written.
            return 0;
        }
    }

    partial interface IContextDataFactory
    {
        /// <summary>
        /// Factory entry point: here thisPtr resolves to the factory implementation, not to a
        /// ContextData. MarshalInterface.FromAbi wraps the incoming list pointer as a managed IList
        /// of ContextDataFile and passes it to CreateContextData. The new object goes back as an
        /// inspectable pointer. The argument is converted before the call, so an error while
        /// wrapping the list is reported before CreateContextData runs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateContextData_0(nint thisPtr, nint contextDataFiles, nint* __return_value__)
        {
            // A failure at any step, including the factory lookup, lands in the catch below and
            // leaves the out pointer unwritten.
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.Data.SignalData.ContextData>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.Data.SignalData.IContextDataFactory>(thisPtr).CreateContextData(global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::InAppFeedback.Data.SignalData.ContextDataFile>>.FromAbi(contextDataFiles)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IResponseElementClass
    {
        /// <summary>
        /// Returns ResponseElement.ElementType as an HSTRING made by MarshalString.FromManaged.
        /// Under WinRT out-parameter rules the caller owns that new string and must release it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ElementType_1(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.SignalData.ResponseElement>(thisPtr).ElementType);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same string path as ElementType, reading DisplayedQuestion from the ResponseElement that
        /// backs thisPtr.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DisplayedQuestion_3(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.SignalData.ResponseElement>(thisPtr).DisplayedQuestion);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Hands back DisplayedQuestionInEnglish as a new HSTRING, so each call gives the caller
        /// another handle to release.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DisplayedQuestionInEnglish_5(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.SignalData.ResponseElement>(thisPtr).DisplayedQuestionInEnglish);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads UserVerbatim. If FindObject or the property getter throws, the catch returns an
        /// HRESULT and no HSTRING is created.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UserVerbatim_7(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.SignalData.ResponseElement>(thisPtr).UserVerbatim);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// UserVerbatimRequested is a bool?, so MarshalInterface&lt;bool?&gt; passes it as a boxed
        /// reference interface rather than as a byte. By the WinRT reference convention, a null
        /// pointer is how the absence of a value is shown, and native callers must check for it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UserVerbatimRequested_9(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<bool?>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.SignalData.ResponseElement>(thisPtr).UserVerbatimRequested);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// RatingScaleMin is an int? and crosses as a reference interface pointer through
        /// MarshalInterface&lt;int?&gt;, so a missing minimum stays distinct from zero.
        /// RatingScaleMax and Rating below share this marshaling.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RatingScaleMin_11(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<int?>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.SignalData.ResponseElement>(thisPtr).RatingScaleMin);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Upper end of the rating scale, marshaled the same way as RatingScaleMin. Nothing in this
        /// entry point compares it with the minimum.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RatingScaleMax_13(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<int?>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.SignalData.ResponseElement>(thisPtr).RatingScaleMax);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Rating is also an int? and is passed on exactly as read, with no clamping to
        /// RatingScaleMin or RatingScaleMax. For example, a stored 7 on a 1 to 5 scale is returned
        /// as 7.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Rating_15(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<int?>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.SignalData.ResponseElement>(thisPtr).Rating);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns Options in the WinRT receive-array form: one out parameter for the element count
        /// and one for a pointer to the elements. ResponseElementOption.FromManagedArray builds
        /// both, and the tuple deconstruction stores them. For example, three options give a count
        /// of 3 and a buffer holding three ABI elements.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Options_17(nint thisPtr, int* __return_value__Size, nint* __return_value__)
        {
            // The call runs to completion before either out parameter is assigned, so a throw
            // leaves both untouched rather than a count with no buffer.
            try
            {
                (*__return_value__Size, *__return_value__) = global::ABI.InAppFeedback.Data.SignalData.ResponseElementOption.FromManagedArray(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.SignalData.ResponseElement>(thisPtr).Options);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IResponseElementOptionClass
    {
        /// <summary>
        /// DisplayedText of a ResponseElementOption, returned as a new HSTRING for the caller to
        /// release.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DisplayedText_1(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.SignalData.ResponseElementOption>(thisPtr).DisplayedText);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// English form of the option text, following the same HSTRING path as DisplayedText.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DisplayedTextInEnglish_3(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.SignalData.ResponseElementOption>(thisPtr).DisplayedTextInEnglish);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Selected is a bool?, so, like UserVerbatimRequested, it goes out as a boxed reference
        /// interface and a null value stays distinct from false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Selected_5(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<bool?>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.SignalData.ResponseElementOption>(thisPtr).Selected);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IScreenshotInfoClass
    {
        /// <summary>
        /// ScreenshotImageFormat is marshaled with MarshalInspectable, so the
        /// ScreenshotInfoFileType value crosses as an inspectable object pointer rather than as a
        /// plain integer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ScreenshotImageFormat_1(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.ScreenshotInfoFileType>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.SignalData.ScreenshotInfo>(thisPtr).ScreenshotImageFormat);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns ScreenshotBase64 as an HSTRING. Each call hands the caller a separate handle,
        /// which the caller must release.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ScreenshotBase64_3(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalString.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.SignalData.ScreenshotInfo>(thisPtr).ScreenshotBase64);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Unlike the getters above, this calls a method. ConvertToPayloadData returns object, so
        /// MarshalInspectable&lt;object&gt; gives back a plain IInspectable pointer, and the caller
        /// must query it for any more specific interface.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_ConvertToPayloadData_4(nint thisPtr, nint* __return_value__)
        {
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<object>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::InAppFeedback.Data.SignalData.ScreenshotInfo>(thisPtr).ConvertToPayloadData());
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    partial interface IScreenshotInfoFactory
    {
        /// <summary>
        /// Factory entry point for ScreenshotInfo. MarshalString.FromAbi turns the HSTRING argument
        /// into a managed string, and MarshalInspectable.FromAbi turns the format pointer into a
        /// ScreenshotInfoFileType, in that order. CreateScreenshotInfo on the factory behind
        /// thisPtr then builds the object, which returns as an inspectable pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CreateScreenshotInfo_0(nint thisPtr, nint screenshotBase64, nint screenshotImageFormat, nint* __return_value__)
        {
            // Per WinRT in-parameter rules, the incoming string and format pointer stay owned by
            // the native caller; only the returned object pointer is handed over.
            try
            {
                *__return_value__ = global::WinRT.MarshalInspectable<global::InAppFeedback.Data.SignalData.ScreenshotInfo>.FromManaged(global::WinRT.ComWrappersSupport.FindObject<global::ABI.Impl.InAppFeedback.Data.SignalData.IScreenshotInfoFactory>(thisPtr).CreateScreenshotInfo(global::WinRT.MarshalString.FromAbi(screenshotBase64), global::WinRT.MarshalInspectable<global::InAppFeedback.LookupValues.ScreenshotInfoFileType>.FromAbi(screenshotImageFormat)));
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
