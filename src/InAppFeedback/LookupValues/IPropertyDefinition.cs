/*
 * The wire name shared by every lookup value; the JSON converters and lookup tables key on it.
 */
namespace InAppFeedback.LookupValues;

public interface IPropertyDefinition
{
    string Name { get; }
}
