// A host app's use of the library without a window: the form URL, the payloads the view posts to
// the page, and the page messages it reads, with what the view would raise for each.
using System.Text.Json;
using InAppFeedback;
using InAppFeedback.Data;
using InAppFeedback.Data.SignalData;
using InAppFeedback.EventDataMessage;
using InAppFeedback.LookupValues;
using InAppFeedback.Services;
using InAppFeedback.UI.Mappers;

// Runs the library's host side without a window: it builds init data and URL options and prints
// the form URL, serializes four host-to-page payloads with PayloadConverter, then replays eight
// page messages. Each message is read once for its event name and checked in
// PayloadEventNames.LookupTable. It is then read again into the typed message class its event
// selects, and the program prints what the view would raise.
var initData = new FeedbackInitData
{
    AppId = 2413,
    AgeGroup = AgeGroups.Adult,
    AuthenticationType = AuthenticationTypes.MSA,
    ClientName = "Example",
    ThemeInfo = new ThemeProperties { PrimaryColor = FeedbackThemeColor.FromHexString("#0078D4") },
};
// InitialThemeProperties takes the very ThemeProperties object held by initData rather than a
// copy, and AppId repeats 2413, so the URL options and the init payload stay consistent only while
// both are edited together.
var urlOptions = new UrlOptions { Theme = Themes.WindowsDark, Culture = "en-US", AppId = 2413, InitialThemeProperties = initData.ThemeInfo };
Console.WriteLine($"Form URL: {urlOptions.Url}");

IPayloadConverter converter = new PayloadConverter();
Console.WriteLine(converter.ConvertToPayload(PayloadEventNames.InAppFeedbackInitOptions, initData));
Console.WriteLine(converter.ConvertToPayload(PayloadEventNames.ScreenshotInfo, new ScreenshotInfo("iVBORw0KGgo=", ScreenshotInfoFileTypes.Png)));
Console.WriteLine(converter.ConvertToPayload(PayloadEventNames.DiagnosticLogsResult, new DiagnosticsUploadStatus { DiagnosticsUploadStatusValue = true }));
Console.WriteLine(converter.ConvertToPayload(PayloadEventNames.ThemeChanged, new OnFeedbackHostAppThemeChanged { Theme = Themes.WindowsLight }));

// Only the seventh message spells its top-level keys event and eventArgs in lower case, which is
// why the name read and that message's typed read both pass case-insensitive options.
string[] pageMessages =
[
    """{"Event":"SetSubmitButtonState","EventArgs":{"isEnabled":true}}""",
    """{"Event":"Success","EventArgs":{"clientFeedbackId":"5f0c8a1e"}}""",
    """{"Event":"Dismiss","EventArgs":{"isSuccess":true}}""",
    """{"Event":"CurrentPageChanged","EventArgs":{"pageName":"ThankYou"}}""",
    """{"Event":"CurrentPageChanged","EventArgs":{"pageName":"Settings"}}""",
    """{"Event":"Error","EventArgs":{"errorMessage":"Network unavailable"}}""",
    """{"event":"ExtractFeedbackDataForHost","eventArgs":{"feedbackType":"Smile","userEmail":"user@example.com","isDiagnosticsIncluded":false}}""",
    """{"Event":"InitializationComplete","EventArgs":{"status":"Success","timestamp":1766600000,"loadTime":420,"errorMessages":[],"warningMessages":[]}}""",
];

foreach (var message in pageMessages)
{
    // Reads only the event name; case-insensitive matching lets both Event and event fill it, and
    // the null-forgiving operator assumes each message is a JSON object.
    var eventName = JsonSerializer.Deserialize<EventMessage>(message, new JsonSerializerOptions { PropertyNameCaseInsensitive = true })!.Event;
    // Names missing from the table are printed and skipped, so the switch below only sees known
    // events.
    if (!PayloadEventNames.LookupTable.TryGetValue(eventName, out var payloadEventName))
    {
        Console.WriteLine($"{eventName}: not a known event");
        continue;
    }

    // The switch matches on the table entry's Name, and each arm deserializes the whole message a
    // second time into its own message type to reach the typed EventArgs.
    string raised = payloadEventName.Name switch
    {
        "SetSubmitButtonState" => $"OnSubmitButtonStateChanged(IsEnabled={JsonSerializer.Deserialize<OnSubmitButtonStateChangedEventDataMessage>(message)!.EventArgs!.IsEnabled})",
        "Success" => $"OnSuccessFeedbackSubmission(ClientFeedbackId={JsonSerializer.Deserialize<OnSuccessEventDataMessage>(message)!.EventArgs!.ClientFeedbackId})",
        "Dismiss" => $"OnDismissFeedbackWithResult(IsSuccess={JsonSerializer.Deserialize<OnDismissEventDataMessage>(message)!.EventArgs!.IsSuccess})",
        "CurrentPageChanged" => PageNames.LookupTable.TryGetValue(JsonSerializer.Deserialize<OnCurrentPageChangedEventDataMessage>(message)!.EventArgs!.PageName, out var page)
            ? $"OnCurrentPageChanged(PageName={page.Name})"
            : "OnError(Could not find page name)",
        "Error" => $"OnError({JsonSerializer.Deserialize<OnErrorEventDataMessage>(message)!.EventArgs!.ErrorMessage})",
        "ExtractFeedbackDataForHost" => Describe(new ExtractFormDataForHostEventArgsMapper().MapToEventData(
            JsonSerializer.Deserialize<OnExtractFormDataForHostEventDataMessage>(message, new JsonSerializerOptions { PropertyNameCaseInsensitive = true })!.EventArgs!)),
        "InitializationComplete" => Describe(new OnInitializationCompleteEventArgsMapper().MapToEventData(
            JsonSerializer.Deserialize<OnInitializationCompleteEventDataMessage>(message)!.EventArgs!)),
        _ => "(handled inside the view)",
    };
    Console.WriteLine($"{payloadEventName.Name}: {raised}");
}

// Because the parameter is typed object, JsonSerializer writes the runtime type's public
// properties, so the output is the mapped type's name followed by its JSON.
static string Describe(object eventArgs) => $"{eventArgs.GetType().Name}{JsonSerializer.Serialize(eventArgs)}";
