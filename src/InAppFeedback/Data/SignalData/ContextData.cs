/*
 * Wraps a list of attached files, storing the caller's list reference as passed to the
 * constructor.
 */
using System.Collections.Generic;

namespace InAppFeedback.Data.SignalData;

public sealed class ContextData : IPayloadDataConvertable
{
    public IList<ContextDataFile> ContextDataFiles { get; set; }

    public ContextData(IList<ContextDataFile> contextDataFiles)
    {
        ContextDataFiles = contextDataFiles;
    }
}
