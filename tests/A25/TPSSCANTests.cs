/*
 * Passes TPSSCAN an 82-byte area with PROGRAM1 in its first 80 bytes. It checks that PROGRAM1's
 * message was printed and that bytes 80-81 come back as "00".
 */
using System;
using System.IO;
using MicroFocus.COBOL.Program;
using Xunit;

public class TPSSCANTests
{
    private static byte[] Command(string text)
    {
        byte[] area = new byte[82];
        Helper.MoveStringToAlpha(area, 0, 82, text, null);
        return area;
    }

    [Fact]
    public void ScanCommandRunsItsProgram()
    {
        byte[] area = Command("PROGRAM1");
        TextWriter saved = Console.Out;
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        try
        {
            Assert.Equal(0, Control.Call(0u, typeof(TPSSCAN).Name, new object[] { new Reference(area, 0, 82) }, null));
        }
        finally
        {
            Console.SetOut(saved);
            Control.Cancel("TPSSCAN", null);
            // Both are cancelled because TPSSCAN running PROGRAM1 leaves an instance of each.
            Control.Cancel("PROGRAM1", null);
        }
        Assert.Contains("good it works", output.ToString());
        Assert.Equal("00", Helper.MoveAlphaToString(area, 80, 2, null));
    }
}
