/*
 * Marks the data that the host sends to the feedback page inside a payload message.
 */
namespace InAppFeedback.Data;

public interface IPayloadDataConvertable
{
}
