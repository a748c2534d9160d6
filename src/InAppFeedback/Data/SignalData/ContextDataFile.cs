/*
 * One attached file as name, type and base64 text; the constructor takes non-nullable strings, but
 * the properties are nullable and can be reassigned later.
 */
namespace InAppFeedback.Data.SignalData;

public sealed class ContextDataFile
{
    public string? FileName { get; set; }

    /// <summary>
    /// The string of base64 encoded binary data
    /// </summary>
    public string? FileDataBase64 { get; set; }

    public string? FileType { get; set; }

    public ContextDataFile(string fileName, string fileDataBase64, string fileType)
    {
        FileName = fileName;
        FileDataBase64 = fileDataBase64;
        FileType = fileType;
    }
}
