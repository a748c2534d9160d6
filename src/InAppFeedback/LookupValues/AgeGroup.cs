/*
 * The user's age group, sent to the feedback page with the init data.
 */
namespace InAppFeedback.LookupValues;

public sealed class AgeGroup : IPropertyDefinition
{
    public AgeGroup(string name)
    {
        Name = name;
    }

    public string Name { get; }
}
