/*
 * Builds a PayloadMessage without an error and returns its camel case JSON. The data is held as
 * object so that its runtime type, not the marker interface, decides what is written.
 */
using InAppFeedback.Data;
using InAppFeedback.LookupValues;

namespace InAppFeedback.Services;

public sealed class PayloadConverter : IPayloadConverter
{
    public string ConvertToPayload(PayloadEventName eventName)
    {
        return ConvertToPayload(eventName, null);
    }

    public string ConvertToPayload(PayloadEventName eventName, IPayloadDataConvertable? data)
    {
        return PayloadMessage<object>.SuccessfulResponse(eventName.Name, data).JsonString;
    }
}
