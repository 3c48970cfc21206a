/*
 * Runs the BELLENO2012 program through the COBOL runtime with three 80-byte areas, each holding
 * its own text. It checks that the call returns 0 and that the first area still holds "AREA0". The
 * finally block cancels the program even if the call or an assert throws, so its state does not
 * carry into other tests.
 */
using MicroFocus.COBOL.Program;
using Xunit;

public class Belleno2012Tests
{
    [Fact]
    public void Main01RunsToItsEndAndLeavesTheAreas()
    {
        Reference[] areas = new Reference[3];
        for (int i = 0; i < 3; i++)
        {
            areas[i] = new Reference(new byte[80], 0, 80);
            Helper.MoveStringToAlpha(areas[i].Bytes, 0, 80, "AREA" + i, null);
        }
        try
        {
            int rc = Control.Call(0u, "BELLENO2012", new object[] { areas[0], areas[1], areas[2] }, null);
            Assert.Equal(0, rc);
            Assert.Equal("AREA0", Helper.MoveAlphaToString(areas[0].Bytes, 0, 80, null).TrimEnd());
        }
        finally
        {
            Control.Cancel("BELLENO2012", null);
        }
    }
}
