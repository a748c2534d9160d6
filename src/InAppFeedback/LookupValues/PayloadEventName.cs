/*
 * The name of a message exchanged with the feedback page.
 */
namespace InAppFeedback.LookupValues;

public sealed class PayloadEventName : IPropertyDefinition
{
    public PayloadEventName(string name)
    {
        Name = name;
    }

    public string Name { get; }
}
