/*
 * How the user is signed in, sent to the feedback page with the init data.
 */
namespace InAppFeedback.LookupValues;

public sealed class AuthenticationType : IPropertyDefinition
{
    public AuthenticationType(string name)
    {
        Name = name;
    }

    public string Name { get; }
}
