/*
 * Converts OnInitializationCompleteEventData into OnInitializationCompleteEventArgs. It copies the
 * status, timestamp, load time and both message lists in constructor order, with no checks or
 * defaults applied.
 */
using InAppFeedback.EventData;

namespace InAppFeedback.UI.Mappers
{
    internal class OnInitializationCompleteEventArgsMapper
    {
        public InAppFeedback.UI.Events.OnInitializationCompleteEventArgs MapToEventData(OnInitializationCompleteEventData eventData)
        {
            return new InAppFeedback.UI.Events.OnInitializationCompleteEventArgs(
                eventData.Status,
                eventData.Timestamp,
                eventData.LoadTime,
                eventData.ErrorMessages,
                eventData.WarningMessages);
        }
    }
}
