/*
 * The image format of a screenshot sent to the feedback page.
 */
namespace InAppFeedback.LookupValues;

public sealed class ScreenshotInfoFileType : IPropertyDefinition
{
    public ScreenshotInfoFileType(string name)
    {
        Name = name;
    }

    public string Name { get; }
}
