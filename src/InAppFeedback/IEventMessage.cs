/*
 * A message posted by the feedback page, named by its event.
 */
namespace InAppFeedback;

public interface IEventMessage
{
    string Event { get; set; }
}
