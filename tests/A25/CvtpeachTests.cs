/*
 * Feeds CVTPEACH a two-record PEACH.DAT and checks that both output files hold the same lines. It
 * then deletes the input and expects the run to stop with 35.
 */
using System;
using System.IO;
using MicroFocus.COBOL.Program;
using Xunit;

public class CvtpeachTests
{
    private static readonly string Data = Path.Combine(Path.GetTempPath(), "a25b-cvtpeach");

    private static int Run()
    {
        Environment.SetEnvironmentVariable("COBDATA", Data);
        // CVTPEACH ends by stopping the run, which surfaces as StopRunException, so its return
        // code is read from the exception and not from Call.
        var stop = Assert.Throws<StopRunException>(() => Control.Call(0u, "CVTPEACH", new object[0], null));
        Control.Cancel("CVTPEACH", null);
        return stop.ReturnCode;
    }

    [Fact]
    public void CopiesEachRecordToBothOutputs()
    {
        Directory.CreateDirectory(Data);
        File.WriteAllText(Path.Combine(Data, "PEACH.DAT"), "A1 APPLE\r\nB2 PEACH\r\n");
        Assert.Equal(0, Run());
        Assert.Equal(new[] { "A1 APPLE", "B2 PEACH" }, File.ReadAllLines(Path.Combine(Data, "PEACH1.DAT")));
        Assert.Equal(new[] { "A1 APPLE", "B2 PEACH" }, File.ReadAllLines(Path.Combine(Data, "PEACH2.DAT")));
        File.Delete(Path.Combine(Data, "PEACH.DAT"));
        // With PEACH.DAT gone the run ends with 35, the COBOL file status for opening a file that
        // does not exist.
        Assert.Equal(35, Run());
    }
}
