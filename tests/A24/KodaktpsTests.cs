/*
 * Calls Kodaktps with an eight-byte area holding "0" and checks that it returns 0 and leaves the
 * area unchanged.
 */
using MicroFocus.COBOL.Program;
using Xunit;

public class KodaktpsTests
{
    [Fact]
    public void RunsToItsEndAndLeavesTheAreaAsItWas()
    {
        Reference area = new Reference(new byte[8], 0, 8);
        Helper.MoveStringToAlpha(area.Bytes, 0, 8, "0", null);
        try
        {
            Assert.Equal(0, Control.Call(0u, "Kodaktps", new object[] { area }, null));
            Assert.Equal("0", Helper.MoveAlphaToString(area.Bytes, 0, 8, null).TrimEnd());
        }
        finally
        {
            // The cancel sits in finally, so the program is cancelled even when an assertion
            // fails.
            Control.Cancel("Kodaktps", null);
        }
    }
}
