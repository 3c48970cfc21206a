/*
 * Runs a set of SEE programs with COBDATA on a per-test folder and checks the lines each leaves in
 * its data file. Each test sets program first, and Dispose cancels that name before removing the
 * folder. Some programs are reached through an entry of another name. Some take no arguments.
 * SEEINVC and TESTMAILPACRPT end by stopping the run.
 */
using System;
using System.IO;
using MicroFocus.COBOL.Program;
using Xunit;

// The SEE programs add their caller's record to their own line sequential file, created when missing.
[Collection("COBDATA")]
public class SeeProgramsTests : IDisposable
{
    private readonly string data = Path.Combine(Path.GetTempPath(), "a26-" + Guid.NewGuid().ToString("N"));
    /// <summary>
    /// This is the name Dispose cancels. Every test assigns it before calling, so Dispose never
    /// sees it unset.
    /// </summary>
    private string program;

    public SeeProgramsTests()
    {
        Directory.CreateDirectory(data);
        Environment.SetEnvironmentVariable("COBDATA", data);
    }

    public void Dispose()
    {
        Control.Cancel(program, null);
        Directory.Delete(data, true);
    }

    private static Reference Area(string text)
    {
        byte[] area = new byte[1000];
        // Space-padded to 1000 bytes, so "EARLIER" fills the first 7 bytes of the area.
        Helper.MoveStringToAlpha(area, 0, area.Length, text, null);
        return new Reference(area, 0, area.Length);
    }

    [Theory]
    [InlineData("SEECKING", "SEECKING", "SEECKING.DAT")]
    [InlineData("SEECHEC2", "SEECHEC4", "SEECHEC2.DAT")]
    [InlineData("seeavgbl", "seeavgbl", "SEEAVGBL.DAT")]
    [InlineData("SEEBRNCH", "SEEBRNCH", "SEEBRNCH.DAT")]
    [InlineData("SEECALEN", "SEECALEN", "SEECALEN.DAT")]
    [InlineData("seecards", "seecards", "SEECARDS.DAT")]
    [InlineData("seeelfax", "seeelfax", "SEEELFAX.DAT")]
    [InlineData("seefgnka", "seefgnka", "SEEFGNKA.DAT")]
    [InlineData("solriria", "solriria", "SOLRIRIA.DAT")]
    [InlineData("seememo", "seememo", "SEEMEMO.DAT")]
    [InlineData("SEEFGNCK", "SEEFGNCK", "SEEFGNCK.DAT")]
    public void EntryCreatesItsFileAndAddsTheCallersRecords(string name, string entry, string file)
    {
        // name is the program that is cancelled and whose file is named, while entry is what gets
        // called. For example, SEECHEC2 is called through SEECHEC4 and writes SEECHEC2.DAT.
        program = name;
        string path = Path.Combine(data, file);
        // The first call finds no file and creates it. The second must append, so both lines
        // appear in call order.
        Assert.Equal(0, Control.Call(0u, entry, new object[] { Area("EARLIER") }, null));

        Assert.Equal(0, Control.Call(0u, entry, new object[] { Area("RECORD OF " + name) }, null));

        Assert.Equal(new[] { "EARLIER", "RECORD OF " + name }, File.ReadAllLines(path));
    }

    [Fact]
    public void SeeinvcAddsTheRecordAndStopsTheRun()
    {
        program = "SEEINVC";

        // SEEINVC stops the run, which surfaces as StopRunException, yet its one record is already
        // in the file.
        StopRunException stop = Assert.Throws<StopRunException>(() => Control.Call(0u, "SEEINVC", new object[] { Area("INVOICE 17") }, null));

        Assert.Equal(0, stop.ReturnCode);
        Assert.Equal(new[] { "INVOICE 17" }, File.ReadAllLines(Path.Combine(data, "SEEINVC.DAT")));
    }

    [Fact]
    public void SeefrsplAddsItsBlankRecord()
    {
        program = "SEEFRSPL";

        // Called with a null argument list. The single record it writes reads back as one empty
        // line.
        Assert.Equal(0, Control.Call(0u, "SEEFRSPL", null, null));

        Assert.Equal(new[] { "" }, File.ReadAllLines(Path.Combine(data, "SEEFRSPL.DAT")));
    }

    [Fact]
    public void SeereconAddsAnEmptyRecordNumberedOnePastTheRecordsTheFileHolds()
    {
        program = "SEERECON";
        string path = Path.Combine(data, "SEERECON.DAT");
        Assert.Equal(0, Control.Call(0u, "SEERECON", new object[] { Area("CUSTOMERS") }, null));

        // The file holds one record before the second call, so the new record is numbered
        // 0000000002.
        Assert.Equal(0, Control.Call(0u, "SEERECON", new object[] { Area("CUSTOMERS") }, null));

        string[] lines = File.ReadAllLines(path);
        Assert.Equal(2, lines.Length);
        // After the number come the zeroed fields, in the same layout SeenwconTests checks.
        Assert.StartsWith("0000000002 00 00000000 00000000 $         0.00 $         0.00     $          0.00", lines[1]);
    }

    [Fact]
    public void SeemaltCopiesTheFileOnTheCurrentDrive()
    {
        program = "seemalt";
        // The input goes in folder C under COBDATA, and the copy is expected beside it as
        // SEEMALT.OUT.
        Directory.CreateDirectory(Path.Combine(data, "C"));
        File.WriteAllText(Path.Combine(data, "C", "SEEMALT.DAT"), "ONE\r\nTWO\r\n");

        Assert.Equal(0, Control.Call(0u, "seemalt", null, null));

        Assert.Equal(new[] { "ONE", "TWO" }, File.ReadAllLines(Path.Combine(data, "C", "SEEMALT.OUT")));
    }

    [Fact]
    public void SeemailCopiesTheImportDatesUpToTheFirstBlankOne()
    {
        program = "SEEMAIL";
        // The four lines are a date with trailing text, a date alone, a blank line and a date.
        // Only the first two dates are copied, without " KEPT".
        File.WriteAllText(Path.Combine(data, "SEEMAIL.DAT"), "01/02/2020 KEPT\r\n03/04/2021\r\n\r\n05/06/2022\r\n");

        // Entered as SEEMAILAC2, while SEEMAIL is the name that gets cancelled.
        Assert.Equal(0, Control.Call(0u, "SEEMAILAC2", null, null));

        Assert.Equal(new[] { "01/02/2020", "03/04/2021" }, File.ReadAllLines(Path.Combine(data, "SEEMAIL.OUT")));
    }

    [Fact]
    public void PackReportRunnerAddsItsRecordAndStopsTheRun()
    {
        program = "PackReportRunner";

        // Entered as TESTMAILPACRPT. Its run ends with a StopRunException carrying 0, after it
        // writes one empty line to PACKRPT.DAT.
        Assert.Equal(0, Assert.Throws<StopRunException>(() => Control.Call(0u, "TESTMAILPACRPT", null, null)).ReturnCode);

        Assert.Equal(new[] { "" }, File.ReadAllLines(Path.Combine(data, "PACKRPT.DAT")));
    }
}
