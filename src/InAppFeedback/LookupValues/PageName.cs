/*
 * A page of the feedback form, as reported by CurrentPageChanged.
 */
namespace InAppFeedback.LookupValues;

public sealed class PageName : IPropertyDefinition
{
    public PageName(string name)
    {
        Name = name;
    }

    public string Name { get; }
}
