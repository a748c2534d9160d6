namespace InAppFeedback
{
/// <summary>
/// The message being passed to the SDK's message handler from the host
/// </summary>
public sealed class EventMessage : IEventMessage
{
/// <summary>
/// Gets or sets the event name (audit) in the message posted
/// </summary>
public string Event { get; set; }
}
}
