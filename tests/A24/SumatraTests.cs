using MicroFocus.COBOL.Program;
using Xunit;

public class SumatraTests
{
    // Entry j is reached by the class name: TPSAJUST owns the name j.
    [Fact]
    public void RunsToItsEndAndLeavesTheAreaAsItWas()
    {
        Reference area = new Reference(new byte[64], 0, 64);
        Helper.MoveStringToAlpha(area.Bytes, 0, 64, @"C:\IMAGES\0001.PDF", null);
        try
        {
            Assert.Equal(0, Control.Call(0u, "Sumatra", new object[] { area }, null));
            Assert.Equal(@"C:\IMAGES\0001.PDF", Helper.MoveAlphaToString(area.Bytes, 0, 64, null).TrimEnd());
        }
        finally
        {
            Control.Cancel("Sumatra", null);
        }
    }
}
