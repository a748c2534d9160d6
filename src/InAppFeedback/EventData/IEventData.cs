/*
 * Marks the typed data that a page message carries.
 */
namespace InAppFeedback.EventData;

public interface IEventData
{
}
