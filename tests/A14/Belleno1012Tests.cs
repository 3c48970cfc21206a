/*
 * Calls the db entry of BELLENO1012 with five text areas and checks that it returns 0, leaves the
 * last area as passed and can be cancelled.
 */
using MicroFocus.COBOL.Program;
using Xunit;

public class Belleno1012Tests
{
    [Fact]
    public void EntryDbLeavesTheAreasAndCancelsCleanly()
    {
        Reference[] areas = new Reference[5];
        for (int i = 0; i < 5; i++)
        {
            areas[i] = new Reference(new byte[40], 0, 40);
            Helper.MoveStringToAlpha(areas[i].Bytes, 0, 40, "AREA" + i, null);
        }
        // Each area is 40 bytes holding AREA0 to AREA4, so the fifth area can be checked by its
        // text afterwards.
        int rc = Control.Call(0u, "db", new object[] { areas[0], areas[1], areas[2], areas[3], areas[4] }, null);
        // No file was opened, so the cancel closes none.
        Control.Cancel("BELLENO1012", null);
        Assert.Equal(0, rc);
        Assert.Equal("AREA4", Helper.MoveAlphaToString(areas[4].Bytes, 0, 40, null).TrimEnd());
    }
}
