using InAppFeedback.LookupValues;
using Xunit;

namespace InAppFeedback.Tests;

public class LookupValueTests
{
    [Fact]
    public void PageNamesLookupTableMapsWireStringsAndLacksUnknownOnes()
    {
        Assert.Same(PageNames.ThankYou, PageNames.LookupTable["ThankYou"]);
        Assert.False(PageNames.LookupTable.ContainsKey("Settings"));
    }
}
