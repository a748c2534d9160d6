/*
 * Holds the fixed AuthenticationType instances and exposes them both as an ordered list and as a table keyed
 * by Name.
 */
using System.Collections.Generic;
using System.Linq;

namespace InAppFeedback.LookupValues;

public static class AuthenticationTypes
{
    public static AuthenticationType MSA { get; } = new("MSA");

    public static AuthenticationType AAD { get; } = new("AAD");

    public static AuthenticationType Unauthenticated { get; } = new("Unauthenticated");

    // Declared below the values, which static initializers must fill first.
    public static IReadOnlyList<AuthenticationType> Items { get; } = new List<AuthenticationType>() { MSA, AAD, Unauthenticated };

    public static IReadOnlyDictionary<string, AuthenticationType> LookupTable { get; } = Items.ToDictionary(item => item.Name);
}
