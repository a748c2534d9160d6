/*
 * Boolean upload status; the attribute maps the longer C# name back to the JSON key
 * diagnosticsUploadStatus.
 */
using System.Text.Json.Serialization;

namespace InAppFeedback.Data.SignalData;

public sealed class DiagnosticsUploadStatus : IPayloadDataConvertable
{
    [JsonPropertyName("diagnosticsUploadStatus")]
    public bool DiagnosticsUploadStatusValue { get; set; }
}
