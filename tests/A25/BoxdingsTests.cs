/*
 * Runs BOXTEST with COBDATA pointing at a temporary folder and checks the bytes of the
 * BOXDINGS.TXT it leaves there. It then blocks that file name with a folder and expects a nonzero
 * return.
 */
using System;
using System.IO;
using MicroFocus.COBOL.Program;
using Xunit;

public class BoxdingsTests
{
    [Fact]
    public void WritesALineOfEachBoxCharacter()
    {
        string data = Path.Combine(Path.GetTempPath(), "a25b-boxdings");
        Directory.CreateDirectory(data);
        Environment.SetEnvironmentVariable("COBDATA", data);
        Assert.Equal(0, Control.Call(0u, "BOXTEST", new object[0], null));
        // BOXDINGS is cancelled so that a later call starts from a fresh instance.
        Control.Cancel("BOXDINGS", null);
        byte[] file = File.ReadAllBytes(Path.Combine(data, "BOXDINGS.TXT"));
        // The file holds 48 lines of 82 bytes. Index 47 * 82 + 79 = 3933 is the 80th byte of the
        // last line.
        Assert.Equal(48 * 82, file.Length);
        Assert.Equal(0xB0, file[0]);
        Assert.Equal(0xDF, file[47 * 82 + 79]);
    }

    [Fact]
    public void AFileThatCannotBeMadeGivesItsStatus()
    {
        string data = Path.Combine(Path.GetTempPath(), "a25b-boxdings-bad");
        // A folder named BOXDINGS.TXT takes the file's place, so the file cannot be made.
        Directory.CreateDirectory(Path.Combine(data, "BOXDINGS.TXT"));
        Environment.SetEnvironmentVariable("COBDATA", data);
        Assert.NotEqual(0, Control.Call(0u, "BOXTEST", new object[0], null));
        Control.Cancel("BOXDINGS", null);
    }
}
