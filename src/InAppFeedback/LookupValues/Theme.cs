/*
 * A host app theme, named as the feedback page knows it.
 */
namespace InAppFeedback.LookupValues;

public sealed class Theme : IPropertyDefinition
{
    public Theme(string name)
    {
        Name = name;
    }

    public string Name { get; }
}
