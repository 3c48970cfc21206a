/*
 * Calls the runtime entry "aa" with four 80-byte areas holding AREA0 to AREA3, and expects a zero
 * result with the third area's text left as it was.
 */
using MicroFocus.COBOL.Program;
using Xunit;

public class Belleno3100ATests
{
    [Fact]
    public void EntryAaRunsToItsEndAndLeavesTheAreas()
    {
        Reference[] areas = new Reference[4];
        for (int i = 0; i < 4; i++)
        {
            areas[i] = new Reference(new byte[80], 0, 80);
            Helper.MoveStringToAlpha(areas[i].Bytes, 0, 80, "AREA" + i, null);
        }
        try
        {
            int rc = Control.Call(0u, "aa", new object[] { areas[0], areas[1], areas[2], areas[3] }, null);
            Assert.Equal(0, rc);
            Assert.Equal("AREA2", Helper.MoveAlphaToString(areas[2].Bytes, 0, 80, null).TrimEnd());
        }
        finally
        {
            // Cancel runs even when an assert fails, so the next call starts from a freshly loaded
            // program.
            Control.Cancel("belleno3100a", null);
        }
    }
}
