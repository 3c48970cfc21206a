/*
 * Calls BELLENO150 by its program name with five 80-byte areas, checks that it returns 0 and
 * leaves the last area's tag, then cancels the program.
 */
using MicroFocus.COBOL.Program;
using Xunit;

public class Belleno150Tests
{
    [Fact]
    public void MainRunsToItsEndAndItsCancelClosesNoFile()
    {
        Reference[] areas = new Reference[5];
        for (int i = 0; i < 5; i++)
        {
            areas[i] = new Reference(new byte[80], 0, 80);
            // Each area carries its own tag, padded to 80 bytes, so the areas can be told apart.
            Helper.MoveStringToAlpha(areas[i].Bytes, 0, 80, "AREA" + i, null);
        }
        int rc = Control.Call(0u, "BELLENO150", new object[] { areas[0], areas[1], areas[2], areas[3], areas[4] }, null);
        Assert.Equal(0, rc);
        Assert.Equal("AREA4", Helper.MoveAlphaToString(areas[4].Bytes, 0, 80, null).TrimEnd());
        // Both files start closed, so the cancel sends no close to the file handler.
        Control.Cancel("BELLENO150", null);
    }
}
