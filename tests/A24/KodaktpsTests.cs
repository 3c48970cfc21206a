using MicroFocus.COBOL.Program;
using Xunit;

public class KodaktpsTests
{
    [Theory]
    [InlineData("Kodaktps")]
    [InlineData("showkodakimage")]
    [InlineData("closekodakimage")]
    [InlineData("endkodakimage")]
    public void EachEntryRunsToItsEndAndLeavesTheAreaAsItWas(string entry)
    {
        Reference area = new Reference(new byte[8], 0, 8);
        Helper.MoveStringToAlpha(area.Bytes, 0, 8, "0", null);
        try
        {
            Assert.Equal(0, Control.Call(0u, entry, new object[] { area }, null));
            Assert.Equal("0", Helper.MoveAlphaToString(area.Bytes, 0, 8, null).TrimEnd());
        }
        finally
        {
            Control.Cancel("Kodaktps", null);
        }
    }
}
