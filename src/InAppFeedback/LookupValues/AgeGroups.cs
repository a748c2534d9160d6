/*
 * Holds the fixed AgeGroup instances and exposes them both as an ordered list and as a table keyed
 * by Name.
 */
using System.Collections.Generic;
using System.Linq;

namespace InAppFeedback.LookupValues;

public static class AgeGroups
{
    public static AgeGroup Undefined { get; } = new("Undefined");

    public static AgeGroup MinorWithoutParentalConsent { get; } = new("MinorWithoutParentalConsent");

    public static AgeGroup MinorWithParentalConsent { get; } = new("MinorWithParentalConsent");

    public static AgeGroup Adult { get; } = new("Adult");

    public static AgeGroup NotAdult { get; } = new("NotAdult");

    public static AgeGroup MinorNoParentalConsentRequired { get; } = new("MinorNoParentalConsentRequired");

    // Declared below the values, which static initializers must fill first.
    public static IReadOnlyList<AgeGroup> Items { get; } = new List<AgeGroup>() { Undefined, MinorWithoutParentalConsent, MinorWithParentalConsent, Adult, NotAdult, MinorNoParentalConsentRequired };

    public static IReadOnlyDictionary<string, AgeGroup> LookupTable { get; } = Items.ToDictionary(item => item.Name);
}
