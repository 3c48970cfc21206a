/*
 * Writes a three-line AGGRGATE.DAT to a temp folder and points COBDATA at it. It then runs the
 * aggrgate program and checks its private tally by reflection.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

public class AggrgateTests
{
    [Fact]
    public void ReadsTheFileToItsEnd()
    {
        string data = Path.Combine(Path.GetTempPath(), "a25b-aggrgate");
        Directory.CreateDirectory(data);
        File.WriteAllText(Path.Combine(data, "AGGRGATE.DAT"), "ONE\r\nTWO\r\nTHREE\r\n");
        // COBDATA is set to the folder holding AGGRGATE.DAT before the program object is created.
        Environment.SetEnvironmentVariable("COBDATA", data);
        var program = new aggrgate();
        Assert.Equal(0, program.l());
        // tally is non-public, so reflection reads it; the three lines written give 3.
        Assert.Equal(3, (int)typeof(aggrgate).GetField("tally", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(program));
        program._MF_CANCEL();
    }
}
