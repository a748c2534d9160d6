/*
 * A named policy setting, as the feedback page knows it.
 */
namespace InAppFeedback.LookupValues;

public sealed class PolicyValue : IPropertyDefinition, IPolicyValueClass
{
    public PolicyValue(string name, bool? policyValue)
    {
        Name = name;
        Value = policyValue;
    }

    public string Name { get; }

    public bool? Value { get; set; }
}
