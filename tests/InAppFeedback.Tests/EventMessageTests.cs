/*
 * Checks that JSON messages from the hosted feedback page deserialize into the typed
 * EventDataMessage classes, and that their event and page names resolve through the lookup tables.
 * Each test deserializes a literal JSON string with System.Text.Json. Two tests then pass the
 * EventArgs through a UI mapper to get the event data the host acts on. Most literals use default
 * options, where property matching is case-sensitive, so these tests also pin the exact key
 * spellings each type accepts.
 */
using System.Text.Json;
using InAppFeedback.EventDataMessage;
using InAppFeedback.LookupValues;
using InAppFeedback.UI.Mappers;
using Xunit;

namespace InAppFeedback.Tests;

public class EventMessageTests
{
    [Fact]
    public void EventNameOfAPageMessageIsFoundInThePayloadEventTable()
    {
        var message = JsonSerializer.Deserialize<EventMessage>("{\"Event\":\"Dismiss\",\"EventArgs\":{\"isSuccess\":true}}")!;

        // Assert.Same checks reference identity: the table must return the shared static instance,
        // not an equal copy, so code that compares event names by reference keeps working.
        Assert.Same(PayloadEventNames.Dismiss, PayloadEventNames.LookupTable[message.Event]);
    }

    [Fact]
    public void SimplePageMessagesDeserializeIntoTheirMessageTypes()
    {
        var submit = JsonSerializer.Deserialize<OnSubmitButtonStateChangedEventDataMessage>(
            "{\"Event\":\"SetSubmitButtonState\",\"EventArgs\":{\"isEnabled\":true}}")!;
        var success = JsonSerializer.Deserialize<OnSuccessEventDataMessage>(
            "{\"Event\":\"Success\",\"EventArgs\":{\"clientFeedbackId\":\"abc\"}}")!;
        var dismiss = JsonSerializer.Deserialize<OnDismissEventDataMessage>(
            "{\"Event\":\"Dismiss\",\"EventArgs\":{\"isSuccess\":true}}")!;
        var error = JsonSerializer.Deserialize<OnErrorEventDataMessage>(
            "{\"Event\":\"Error\",\"EventArgs\":{\"errorMessage\":\"boom\"}}")!;
        var diagnostics = JsonSerializer.Deserialize<OnAttachDiagnosticsLogsEventDataMessage>(
            "{\"Event\":\"AttachDiagnosticLogs\",\"EventArgs\":{\"diagnosticsUploadId\":\"id\",\"diagnosticsEndpoint\":\"ep\"}}")!;

        Assert.True(submit.EventArgs!.IsEnabled);
        Assert.Equal("abc", success.EventArgs!.ClientFeedbackId);
        Assert.True(dismiss.EventArgs!.IsSuccess);
        Assert.Equal("boom", error.EventArgs!.ErrorMessage);
        // A tuple compares both diagnostics fields in one assert, so a swap of upload id and
        // endpoint also fails.
        Assert.Equal(("id", "ep"), (diagnostics.EventArgs!.DiagnosticsUploadId, diagnostics.EventArgs.DiagnosticsEndpoint));
    }

    [Fact]
    public void CurrentPageChangedMapsKnownPagesOnly()
    {
        var known = JsonSerializer.Deserialize<OnCurrentPageChangedEventDataMessage>(
            "{\"Event\":\"CurrentPageChanged\",\"EventArgs\":{\"pageName\":\"Feedback\"}}")!;
        // "Settings" deserializes as a plain string but has no PageNames entry, so callers must
        // check with ContainsKey or TryGetValue, because the indexer would throw
        // KeyNotFoundException.
        var unknown = JsonSerializer.Deserialize<OnCurrentPageChangedEventDataMessage>(
            "{\"Event\":\"CurrentPageChanged\",\"EventArgs\":{\"pageName\":\"Settings\"}}")!;

        Assert.Same(PageNames.Feedback, PageNames.LookupTable[known.EventArgs!.PageName]);
        Assert.False(PageNames.LookupTable.ContainsKey(unknown.EventArgs!.PageName));
    }

    [Fact]
    public void ExtractFormDataForHostIsReadCaseInsensitivelyAndMappedInOrder()
    {
        // Every key here is lower camelCase, unlike the other tests, and the endpoint key is
        // spelled "diagnosticsEndPoint". The message therefore binds only because
        // PropertyNameCaseInsensitive is set below.
        const string page = "{\"event\":\"ExtractFeedbackDataForHost\",\"eventArgs\":{\"feedbackType\":\"Smile\"," +
            "\"responseContent\":{\"displayLocale\":\"en-US\",\"elements\":[{\"rating\":4,\"options\":[{\"selected\":true}]}]}," +
            "\"hostManagedContextDataConsent\":true,\"userEmail\":\"a@b.c\",\"diagnosticsUploadId\":\"up\"," +
            "\"diagnosticsEndPoint\":\"end\",\"isDiagnosticsIncluded\":false}}";

        var message = JsonSerializer.Deserialize<OnExtractFormDataForHostEventDataMessage>(
            page, new JsonSerializerOptions { PropertyNameCaseInsensitive = true })!;
        // The mapper turns the deserialized EventArgs into event data. The asserts cover every
        // field, down to the nested element rating and option selection, so a dropped or misrouted
        // field fails.
        var args = new ExtractFormDataForHostEventArgsMapper().MapToEventData(message.EventArgs!);

        Assert.Equal("Smile", args.FeedbackType);
        Assert.Equal("en-US", args.ResponseContent.DisplayLocale);
        Assert.Equal(4, args.ResponseContent.Elements![0].Rating);
        Assert.True(args.ResponseContent.Elements[0].Options![0].Selected);
        Assert.True(args.HostManagedContextDataConsent);
        Assert.Equal("a@b.c", args.UserEmail);
        Assert.Equal("up", args.DiagnosticsUploadId);
        Assert.Equal("end", args.DiagnosticsEndPoint);
        Assert.False(args.IsDiagnosticsIncluded);
    }

    [Fact]
    public void InitializationCompleteIsMappedToItsEventArgs()
    {
        var message = JsonSerializer.Deserialize<OnInitializationCompleteEventDataMessage>(
            "{\"Event\":\"InitializationComplete\",\"EventArgs\":{\"status\":\"Success\",\"timestamp\":17," +
            "\"loadTime\":250,\"errorMessages\":[],\"warningMessages\":[\"slow\"]}}")!;

        // The empty errorMessages array must map to an empty collection, not null, and
        // warningMessages must keep its single entry.
        var args = new OnInitializationCompleteEventArgsMapper().MapToEventData(message.EventArgs!);

        Assert.Equal("Success", args.Status);
        Assert.Equal(17, args.Timestamp);
        Assert.Equal(250, args.LoadTime);
        Assert.Empty(args.ErrorMessages);
        Assert.Equal(new[] { "slow" }, args.WarningMessages);
    }
}
