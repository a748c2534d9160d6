/*
 * Holds the fixed PayloadEventName instances and exposes them both as an ordered list and as a table keyed
 * by Name.
 */
using System.Collections.Generic;
using System.Linq;

namespace InAppFeedback.LookupValues;

/// <summary>
/// PayloadEventName has no equality members, so it compares by reference. Only these shared
/// instances, not a new PayloadEventName("Success"), equal the values here.
/// </summary>
public static class PayloadEventNames
{
    /// <summary>
    /// Each Name is spelled exactly as its property. The string, not the property, is what is
    /// written into a payload and what LookupTable matches.
    /// </summary>
    public static PayloadEventName InAppFeedbackInitOptions { get; } = new("InAppFeedbackInitOptions");

    public static PayloadEventName ScreenshotInfo { get; } = new("ScreenshotInfo");

    public static PayloadEventName SetSubmitButtonState { get; } = new("SetSubmitButtonState");

    public static PayloadEventName AttachDiagnosticLogs { get; } = new("AttachDiagnosticLogs");

    public static PayloadEventName DiagnosticLogsResult { get; } = new("DiagnosticLogsResult");

    public static PayloadEventName GetContextData { get; } = new("GetContextData");

    public static PayloadEventName ExtractFeedbackDataForHost { get; } = new("ExtractFeedbackDataForHost");

    public static PayloadEventName Dismiss { get; } = new("Dismiss");

    public static PayloadEventName Success { get; } = new("Success");

    public static PayloadEventName InitializationComplete { get; } = new("InitializationComplete");

    public static PayloadEventName CurrentPageChanged { get; } = new("CurrentPageChanged");

    public static PayloadEventName Error { get; } = new("Error");

    public static PayloadEventName Submit { get; } = new("Submit");

    public static PayloadEventName Cancel { get; } = new("Cancel");

    public static PayloadEventName ThemeChanged { get; } = new("ThemeChanged");

    public static PayloadEventName SetTitle { get; } = new("SetTitle");

    // Declared below the values, which static initializers must fill first.
    public static IReadOnlyList<PayloadEventName> Items { get; } = new List<PayloadEventName>() { InAppFeedbackInitOptions, ScreenshotInfo, SetSubmitButtonState, AttachDiagnosticLogs, DiagnosticLogsResult, GetContextData, ExtractFeedbackDataForHost, Dismiss, Success, InitializationComplete, CurrentPageChanged, Error, Submit, Cancel, ThemeChanged, SetTitle };

    /// <summary>
    /// ToDictionary uses the default case-sensitive comparer, so "Success" finds Success while
    /// "success" finds nothing. A repeated Name would make ToDictionary throw during type
    /// initialization, leaving the whole class unusable. A value left out of Items is missing here
    /// too.
    /// </summary>
    public static IReadOnlyDictionary<string, PayloadEventName> LookupTable { get; } = Items.ToDictionary(item => item.Name);
}
