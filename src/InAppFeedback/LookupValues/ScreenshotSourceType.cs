/*
 * Where the feedback form's screenshot comes from.
 */
namespace InAppFeedback.LookupValues;

public sealed class ScreenshotSourceType : IPropertyDefinition
{
    public ScreenshotSourceType(string name)
    {
        Name = name;
    }

    public string Name { get; }
}
