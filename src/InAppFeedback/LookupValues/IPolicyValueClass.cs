/*
 * A policy lookup value that carries its setting: true, false, or null when not configured.
 */
namespace InAppFeedback.LookupValues;

public interface IPolicyValueClass
{
    bool? Value { get; set; }
}
