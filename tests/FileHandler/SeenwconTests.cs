/*
 * Calls SEENWCON with a 100-byte area. Each call appends a record numbered one past the number of
 * lines already in SEENWCON.DAT, including blank lines. Each test gets its own folder, and Dispose
 * cancels the program before deleting it.
 */
using System;
using System.IO;
using MicroFocus.COBOL.Program;
using Xunit;

[Collection("COBDATA")]
public class SeenwconTests : IDisposable
{
    private readonly string data = Path.Combine(Path.GetTempPath(), "seenwcon-" + Guid.NewGuid().ToString("N"));
    /// <summary>
    /// This property hides System.IO.File inside the class, so file calls below use the full name.
    /// </summary>
    private string File => Path.Combine(data, "SEENWCON.DAT");

    public SeenwconTests()
    {
        Directory.CreateDirectory(data);
        Environment.SetEnvironmentVariable("COBDATA", data);
    }

    public void Dispose()
    {
        Control.Cancel("SEENWCON", null);
        Directory.Delete(data, true);
    }

    private static int Run()
    {
        byte[] area = new byte[100];
        return Control.Call(0u, "SEENWCON", new object[] { new Reference(area, 0, area.Length) }, null);
    }

    [Fact]
    public void EachCallAddsARecordNumberedOnePastTheRecordsTheFileHolds()
    {
        Assert.Equal(0, Run());
        Assert.Equal(0, Run());

        // Splitting on CRLF leaves an empty last element after the final line end, so two records
        // give 3 elements.
        string[] lines = System.IO.File.ReadAllText(File).Split(new[] { "\r\n" }, StringSplitOptions.None);
        Assert.Equal(3, lines.Length);
        Assert.StartsWith("0000000001 00 00000000 00000000 $         0.00 $         0.00     $          0.00", lines[0]);
        Assert.StartsWith("0000000002 ", lines[1]);
        Assert.EndsWith("$         0.00", lines[1]);
        Assert.Equal("", lines[2]);
    }

    [Fact]
    public void LinesWrittenElsewhereCountAsRecordsEmptyOnesToo()
    {
        // Three lines with mixed endings, one of them blank, count as three records. The new one
        // is therefore 0000000004.
        System.IO.File.WriteAllText(File, "0000000001 first\n\nthird\r\n");

        Run();

        string[] lines = System.IO.File.ReadAllLines(File);
        Assert.Equal(4, lines.Length);
        Assert.StartsWith("0000000004 00 ", lines[3]);
    }

    [Fact]
    public void EachCallReadsTheFileAfreshFromDisk()
    {
        Run();
        // The file is deleted between calls without a Cancel, and numbering starts again at 1. The
        // count therefore comes from the file, not from the instance.
        System.IO.File.Delete(File);

        Run();

        // The recreated file starts with record 0000000001.
        Assert.StartsWith("0000000001 ", System.IO.File.ReadAllLines(File)[0]);
    }
}
