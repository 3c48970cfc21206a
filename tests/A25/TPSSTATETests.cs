/*
 * Calls TPSSTATE with a 4-byte area: the two characters given go in bytes 0-1 and the answer comes
 * back in bytes 2-3. Letters give a number and a number gives letters, as with CA and 06.
 */
using MicroFocus.COBOL.Program;
using Xunit;

public class TPSSTATETests
{
    private static string Convert(string given)
    {
        byte[] area = new byte[4];
        Helper.MoveStringToAlpha(area, 0, 4, given, null);
        try
        {
            Control.Call(0u, typeof(TPSSTATE).Name, new object[] { new Reference(area, 0, 4) }, null);
        }
        finally
        {
            Control.Cancel("TPSSTATE", null);
        }
        // The answer is read from bytes 2-3 of the same array the program wrote into.
        return Helper.MoveAlphaToString(area, 2, 2, null);
    }

    [Fact]
    public void StateCodeGivesItsNumberAndNumberGivesItsCode()
    {
        Assert.Equal("06", Convert("CA"));
        Assert.Equal("CA", Convert("06"));
        Assert.Equal("VI", Convert("78"));
    }

    [Fact]
    public void UnknownCodeGivesZeroesAndUnknownNumberGivesSpaces()
    {
        Assert.Equal("00", Convert("XX"));
        // Unknown letters XX give "00", while the number 03 matches no code and gives two spaces.
        Assert.Equal("  ", Convert("03"));
    }
}
