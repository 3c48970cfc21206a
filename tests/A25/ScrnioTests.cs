using System;
using MicroFocus.COBOL.Program;
using Xunit;

public class ScrnioTests
{
    [Fact]
    public void CallsScreenioWhichNoFileHolds()
    {
        byte[] area = new byte[4];
        object[] args = { new Reference(area, 0, 1), new Reference(area, 1, 1), new Reference(area, 2, 1), new Reference(area, 3, 1) };
        var e = Assert.Throws<InvalidOperationException>(() => Control.Call(0u, "SCRNIO", args, null));
        Assert.Equal("program not found: SCREENIO", e.Message);
        Control.Cancel("SCRNIO", null);
    }
}
