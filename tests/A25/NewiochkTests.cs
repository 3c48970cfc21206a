/*
 * Drives NEWIOCHK through a 4-byte block (a two-letter request, then a two-character file status
 * it fills) and a 320-byte record with its key at the start and its data from byte 50. Each test
 * gets its own COBDATA folder, and writes land in C\TPS\NEWCHK.DAT below it.
 */
using System;
using System.IO;
using System.Text;
using MicroFocus.COBOL.Program;
using Xunit;

public class NewiochkTests : IDisposable
{
    /// <summary>
    /// The GUID makes each folder unique. xUnit builds a new instance for each test, so no file
    /// carries over between tests.
    /// </summary>
    private readonly string Data = Path.Combine(Path.GetTempPath(), "a25-newiochk-" + Guid.NewGuid().ToString("N"));

    public NewiochkTests()
    {
        Directory.CreateDirectory(Data);
        Environment.SetEnvironmentVariable("COBDATA", Data);
    }

    public void Dispose()
    {
        // Cancelled before the folder is deleted so that the program lets go of its file.
        Control.Cancel("NEWIOCHK", null);
        Directory.Delete(Data, true);
    }

    private static byte[] Record(string text)
    {
        byte[] record = new byte[320];
        Helper.MoveStringToAlpha(record, 0, 320, text, null);
        return record;
    }

    private static string Io(string request, byte[] record)
    {
        // Adding two spaces gives the 4-byte block: "WR" becomes "WR  ", and bytes 2-3 come back
        // holding the status.
        byte[] io = Encoding.ASCII.GetBytes(request + "  ");
        Control.Call(0u, "NEWIOCHK", new object[] { new Reference(io, 0, 4), new Reference(record, 0, 320) }, null);
        return Encoding.ASCII.GetString(io, 2, 2);
    }

    [Fact]
    public void WritesACheckRecordAndReadsItBackByKey()
    {
        Assert.Equal("00", Io("WR", Record("CHK0001".PadRight(50) + "PAID 125.00")));
        // Cancelling between the write and the read makes the read run on a fresh instance, so the
        // record has to come from the file on disk.
        Control.Cancel("NEWIOCHK", null);
        byte[] record = Record("CHK0001");
        Assert.Equal("00", Io("RD", record));
        Assert.Equal("PAID 125.00", Encoding.ASCII.GetString(record, 50, 11));
        Assert.True(File.Exists(Path.Combine(Data, "C", "TPS", "NEWCHK.DAT")));
    }

    [Fact]
    public void StartsAtTheGenericKeyOrAtTheFirstRecordForABlankKey()
    {
        Io("WR", Record("GEN-B".PadRight(50) + "second"));
        Io("WR", Record("GEN-A".PadRight(50) + "first"));
        byte[] record = Record("GEN");
        Assert.Equal("00", Io("ST", record));
        // RN reads in key order after ST "GEN", so GEN-A comes back first even though it was
        // written after GEN-B.
        Assert.Equal("00", Io("RN", record));
        Assert.Equal("GEN-A", Encoding.ASCII.GetString(record, 0, 5));
        Assert.Equal("00", Io("RN", record));
        Assert.Equal("second", Encoding.ASCII.GetString(record, 50, 6));
        // No key starts with NOMATCH, so ST gives 23, the record-not-found status.
        Assert.Equal("23", Io("ST", Record("NOMATCH")));
        record = Record("");
        // An all-space key positions at the first record, GEN-A.
        Assert.Equal("00", Io("ST", record));
        Assert.Equal("00", Io("RN", record));
        Assert.Equal("GEN-A", Encoding.ASCII.GetString(record, 0, 5));
    }

    [Fact]
    public void ReturnsTheFileStatusOfADuplicate()
    {
        Assert.Equal("00", Io("WR", Record("DUP0001")));
        // Writing the same key a second time gives 22, the duplicate-key status.
        Assert.Equal("22", Io("WR", Record("DUP0001")));
    }
}
