/*
 * Turns an event name, and optionally its data, into the JSON message posted to the feedback page.
 */
using InAppFeedback.Data;
using InAppFeedback.LookupValues;

namespace InAppFeedback.Services;

public interface IPayloadConverter
{
    string ConvertToPayload(PayloadEventName eventName);

    string ConvertToPayload(PayloadEventName eventName, IPayloadDataConvertable? data);
}
