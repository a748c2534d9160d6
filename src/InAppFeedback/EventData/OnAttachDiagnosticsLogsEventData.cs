/*
 * Immutable pair of diagnostics upload id and endpoint, fixed by the constructor and written under
 * camel-case JSON keys.
 */
using System.Text.Json.Serialization;

namespace InAppFeedback.EventData;

public sealed class OnAttachDiagnosticsLogsEventData : IEventData
{
    [JsonPropertyName("diagnosticsUploadId")]
    public string DiagnosticsUploadId { get; }

    [JsonPropertyName("diagnosticsEndpoint")]
    public string DiagnosticsEndpoint { get; }

    /// <summary>
    /// Both arguments are stored without checks, so a null passes through and is written as JSON
    /// null.
    /// </summary>
    public OnAttachDiagnosticsLogsEventData(string diagnosticsUploadId, string diagnosticsEndpoint)
    {
        DiagnosticsUploadId = diagnosticsUploadId;
        DiagnosticsEndpoint = diagnosticsEndpoint;
    }
}
