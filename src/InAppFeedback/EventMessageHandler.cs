/*
 * Stores the delegate the host supplies for producing initial feedback data. The constructor sets
 * it once, with no null check, and the property exposes it read-only.
 */
namespace InAppFeedback
{
/// <summary>
/// Class to Manage the message over the boundary between the C# and WebAssembly and web code
/// </summary>
public sealed class EventMessageHandler
{
/// <summary>
/// Initializes a new instance of the EventMessageHandler class
/// </summary>
public EventMessageHandler(GetFeedbackInitDataDelegate getInitFeedbackData)
{
GetInitFeedbackData = getInitFeedbackData;
}

/// <summary>
/// Gets a value indicating the delegate function to call to get initial feedback data from the Host App
/// </summary>
public GetFeedbackInitDataDelegate GetInitFeedbackData { get; }
}
}
