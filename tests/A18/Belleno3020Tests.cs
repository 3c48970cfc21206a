/*
 * Calls the entry "ba" of the COBOL program through the Micro Focus runtime with four 80-byte
 * areas. It checks a zero return code and that the fourth area still holds its label.
 */
using MicroFocus.COBOL.Program;
using Xunit;

public class Belleno3020Tests
{
    [Fact]
    public void EntryBaRunsToItsEndAndLeavesTheAreas()
    {
        Reference[] areas = new Reference[4];
        for (int i = 0; i < 4; i++)
        {
            areas[i] = new Reference(new byte[80], 0, 80);
            // Each area is labelled with its own index so the check below can tell the areas
            // apart.
            Helper.MoveStringToAlpha(areas[i].Bytes, 0, 80, "AREA" + i, null);
        }
        try
        {
            int rc = Control.Call(0u, "ba", new object[] { areas[0], areas[1], areas[2], areas[3] }, null);
            Assert.Equal(0, rc);
            Assert.Equal("AREA3", Helper.MoveAlphaToString(areas[3].Bytes, 0, 80, null).TrimEnd());
        }
        finally
        {
            // Cancel runs in finally so the program is unloaded even when an assertion fails.
            Control.Cancel("BELLENO3020", null);
        }
    }
}
