/*
 * The kind of feedback a user gives.
 */
namespace InAppFeedback.LookupValues;

public sealed class FeedbackType : IPropertyDefinition
{
    public FeedbackType(string name)
    {
        Name = name;
    }

    public string Name { get; }
}
