/*
 * Calls entry aq of BELLENO104 through the Micro Focus runtime with five 80-byte areas, and checks
 * that it returns 0 and leaves the third area's tag.
 */
using MicroFocus.COBOL.Program;
using Xunit;

public class Belleno104Tests
{
    [Fact]
    public void EntryAqRunsToItsEndAndLeavesTheAreas()
    {
        Reference[] areas = new Reference[5];
        for (int i = 0; i < 5; i++)
        {
            areas[i] = new Reference(new byte[80], 0, 80);
            Helper.MoveStringToAlpha(areas[i].Bytes, 0, 80, "AREA" + i, null);
        }
        try
        {
            int rc = Control.Call(0u, "aq", new object[] { areas[0], areas[1], areas[2], areas[3], areas[4] }, null);
            Assert.Equal(0, rc);
            Assert.Equal("AREA2", Helper.MoveAlphaToString(areas[2].Bytes, 0, 80, null).TrimEnd());
        }
        finally
        {
            // Cancel runs in finally, so the program is reset even after a failed assertion.
            Control.Cancel("BELLENO104", null);
        }
    }
}
