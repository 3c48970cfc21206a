using MicroFocus.COBOL.Program;
using Xunit;

public class A21ProgramTests
{
    private static Reference Area(string text)
    {
        Reference area = new Reference(new byte[80], 0, 80);
        Helper.MoveStringToAlpha(area.Bytes, 0, 80, text, null);
        return area;
    }

    [Fact]
    public void Belleno4020RunsToItsEndAndLeavesTheAreas()
    {
        Reference update = Area("UPDATE");
        try
        {
            Assert.Equal(0, Control.Call(0u, "BELLENO4020", new object[] { update, Area("COPY"), Area("SUBS"), Area("LINK") }, null));
            Assert.Equal("UPDATE", Helper.MoveAlphaToString(update.Bytes, 0, 80, null).TrimEnd());
        }
        finally
        {
            Control.Cancel("BELLENO4020", null);
        }
    }

    [Fact]
    public void Belleno4100ExecuteRunsToItsEnd()
    {
        try
        {
            Assert.Equal(0, Control.Call(0u, "BELLENO4100", new object[] { Area("ONE"), Area("TWO") }, null));
        }
        finally
        {
            Control.Cancel("BELLENO4100", null);
        }
    }
}
