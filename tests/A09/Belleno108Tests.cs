/*
 * Calls entry af through the Micro Focus runtime with five 40-byte areas and checks that it
 * returns 0 and leaves the last area's text as it was.
 */
using MicroFocus.COBOL.Program;
using Xunit;

public class Belleno108Tests
{
    [Fact]
    public void EntryAfRunsToItsEndAndLeavesTheAreas()
    {
        Reference[] areas = new Reference[5];
        for (int i = 0; i < 5; i++)
        {
            areas[i] = new Reference(new byte[40], 0, 40);
            // Each area holds its own tag, padded to 40 bytes, so the areas can be told apart.
            Helper.MoveStringToAlpha(areas[i].Bytes, 0, 40, "AREA" + i, null);
        }
        try
        {
            int rc = Control.Call(0u, "af", new object[] { areas[0], areas[1], areas[2], areas[3], areas[4] }, null);
            Assert.Equal(0, rc);
            Assert.Equal("AREA4", Helper.MoveAlphaToString(areas[4].Bytes, 0, 40, null).TrimEnd());
        }
        finally
        {
            // Cancelling in finally resets the program even when an assertion fails.
            Control.Cancel("BELLENO108", null);
        }
    }
}
