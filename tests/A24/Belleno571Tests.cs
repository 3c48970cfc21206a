using MicroFocus.COBOL.Program;
using Xunit;

public class Belleno571Tests
{
    [Fact]
    public void EntryTRunsToItsEndAndCancelClosesNothingUnopened()
    {
        Reference area = new Reference(new byte[80], 0, 80);
        Helper.MoveStringToAlpha(area.Bytes, 0, 80, "AREA", null);
        Assert.Equal(0, Control.Call(0u, "t", new object[] { area }, null));
        Assert.Equal("AREA", Helper.MoveAlphaToString(area.Bytes, 0, 80, null).TrimEnd());
        // The three files start closed, so the cancel sends them no CLOSE.
        Control.Cancel("BELLENO571", null);
    }
}
