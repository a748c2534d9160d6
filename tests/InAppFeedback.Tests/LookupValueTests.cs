/*
 * Checks the invariants every lookup-value class shares: a non-empty Items list, and a LookupTable
 * keyed by each item's Name that returns that same instance and has no entries for unlisted or
 * lowercased names. It also pins a few wire names, the PayloadEventNames count, and the nullable
 * bool values of PolicyValues.
 */
using InAppFeedback.LookupValues;
using Xunit;

namespace InAppFeedback.Tests;

public class LookupValueTests
{
    [Fact]
    public void EveryLookupTableMapsEachWireStringToItsValueAndLacksUnknownOnes()
    {
        AssertTable(Themes.Items, Themes.LookupTable);
        AssertTable(PayloadEventNames.Items, PayloadEventNames.LookupTable);
        AssertTable(PageNames.Items, PageNames.LookupTable);
        AssertTable(ScreenshotInfoFileTypes.Items, ScreenshotInfoFileTypes.LookupTable);
        AssertTable(FeedbackTypes.Items, FeedbackTypes.LookupTable);
        AssertTable(PolicyValues.Items, PolicyValues.LookupTable);
        AssertTable(ScreenshotSourceTypes.Items, ScreenshotSourceTypes.LookupTable);
        AssertTable(AgeGroups.Items, AgeGroups.LookupTable);
        AssertTable(AuthenticationTypes.Items, AuthenticationTypes.LookupTable);
    }

    [Fact]
    public void KnownValuesCarryTheWireNamesThePageUses()
    {
        Assert.Same(PayloadEventNames.ExtractFeedbackDataForHost, PayloadEventNames.LookupTable["ExtractFeedbackDataForHost"]);
        Assert.Same(PageNames.ThankYou, PageNames.LookupTable["ThankYou"]);
        // Adding or removing a payload event changes this count, so this test has to change with
        // it.
        Assert.Equal(16, PayloadEventNames.Items.Count);
        Assert.True(PolicyValues.Enabled.Value);
        Assert.False(PolicyValues.Disabled.Value);
        // NotConfigured carries null rather than false, so policy values have three states.
        Assert.Null(PolicyValues.NotConfigured.Value);
    }

    private static void AssertTable<T>(IReadOnlyList<T> items, IReadOnlyDictionary<string, T> table)
        where T : class, IPropertyDefinition
    {
        Assert.NotEmpty(items);
        // Equal counts plus each item found under its own name rule out extra keys and duplicate
        // names. Two items sharing a name could not both be Same as table[name].
        Assert.Equal(items.Count, table.Count);
        foreach (var item in items)
        {
            Assert.NotNull(item);
            Assert.Same(item, table[item.Name]);
        }

        Assert.False(table.ContainsKey("Unknown"));
        // The lowercased first name must be absent, so keys match case-sensitively. This also
        // requires the first item's Name to contain at least one uppercase letter.
        Assert.False(table.ContainsKey(items[0].Name.ToLowerInvariant()));
    }
}
