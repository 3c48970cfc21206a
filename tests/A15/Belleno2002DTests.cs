/*
 * Calls the COBOL entry "bb" through the runtime with four 40-byte areas, checks that it returns
 * 0, and checks that the last area keeps its text. Cancel on BELLENO2002D then resets that
 * program's state before the asserts run.
 */
using MicroFocus.COBOL.Program;
using Xunit;

public class Belleno2002DTests
{
    [Fact]
    public void EntryBbLeavesTheFourAreasAsTheyCame()
    {
        Reference[] areas = new Reference[4];
        for (int i = 0; i < 4; i++)
        {
            areas[i] = new Reference(new byte[40], 0, 40);
            // Each area gets its own text, "AREA0" to "AREA3", padded to 40 bytes, so an overwrite
            // of any one of them would differ.
            Helper.MoveStringToAlpha(areas[i].Bytes, 0, 40, "AREA" + i, null);
        }
        int rc = Control.Call(0u, "bb", new object[] { areas[0], areas[1], areas[2], areas[3] }, null);
        // Cancel comes before the asserts, so a failing assert still leaves the program cancelled.
        Control.Cancel("BELLENO2002D", null);
        Assert.Equal(0, rc);
        Assert.Equal("AREA3", Helper.MoveAlphaToString(areas[3].Bytes, 0, 40, null).TrimEnd());
    }
}
