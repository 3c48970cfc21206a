/*
 * Calls the CALLTKNZWANPRINT entry point through the Micro Focus COBOL runtime with three 40-byte
 * areas. It checks that the call returns 0 and leaves the second area as it was.
 */
using MicroFocus.COBOL.Program;
using Xunit;

public class Belleno500Tests
{
    [Fact]
    public void EntryCalltknzwanprintLeavesTheAreasAndCancelsCleanly()
    {
        Reference[] areas = new Reference[3];
        for (int i = 0; i < 3; i++)
        {
            areas[i] = new Reference(new byte[40], 0, 40);
            // Each area gets its own marker text, so the later check can tell the second area from
            // the others.
            Helper.MoveStringToAlpha(areas[i].Bytes, 0, 40, "AREA" + i, null);
        }
        int rc = Control.Call(0u, "CALLTKNZWANPRINT", new object[] { areas[0], areas[1], areas[2] }, null);
        // No file was opened, so the cancel closes none.
        Control.Cancel("BELLENO500", null);
        Assert.Equal(0, rc);
        Assert.Equal("AREA1", Helper.MoveAlphaToString(areas[1].Bytes, 0, 40, null).TrimEnd());
    }
}
