/*
 * Describes one answered form element: its type, the question as shown and in English, the user's
 * free text with a nullable flag for whether it was requested, an optional rating with its scale
 * bounds, and an array of options.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using InAppFeedback;

#pragma warning disable CA1416 // This call site is reachable on all platforms
#pragma warning disable CA1416 // This call site is reachable on all platforms
#pragma warning disable CA1416 // This call site is reachable on all platforms
#pragma warning disable CA1416 // This call site is reachable on all platforms
namespace ABI.Impl.InAppFeedback.Data.SignalData
{
    [global::WinRT.WindowsRuntimeTypeAttribute("InAppFeedback")]
    [global::System.Runtime.InteropServices.Guid("4923C931-EE66-5E64-808C-2A52C725052E")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.InAppFeedback.Data.SignalData.IResponseElementClass))]
    internal interface IResponseElementClass
    {
        string ElementType { get; set; }

        string DisplayedQuestion { get; set; }

        string DisplayedQuestionInEnglish { get; set; }

        string UserVerbatim { get; set; }

        bool? UserVerbatimRequested { get; set; }

        /// <summary>
        /// Nullable, like RatingScaleMax and Rating, so all three can be left unset. With a minimum
        /// of 1 and a maximum of 5, a Rating of 4 lies inside the scale.
        /// </summary>
        int? RatingScaleMin { get; set; }

        int? RatingScaleMax { get; set; }

        int? Rating { get; set; }

        global::InAppFeedback.Data.SignalData.ResponseElementOption[] Options { get; set; }
    }
}
