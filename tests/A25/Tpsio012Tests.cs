/*
 * Drives TPSIO012 through a 4-byte block and a 512-byte record whose first 10 characters are its
 * key and whose data starts at byte 10. It exercises write (WR), rewrite (RW), read (RD) and
 * delete (DL). The file lands at C\TPS\TPS012.DAT below a per-test COBDATA folder.
 */
using System;
using System.IO;
using System.Text;
using MicroFocus.COBOL.Program;
using Xunit;

public class Tpsio012Tests : IDisposable
{
    private readonly string Data = Path.Combine(Path.GetTempPath(), "a25-tpsio012-" + Guid.NewGuid().ToString("N"));

    public Tpsio012Tests()
    {
        Directory.CreateDirectory(Data);
        Environment.SetEnvironmentVariable("COBDATA", Data);
    }

    public void Dispose()
    {
        Control.Cancel("TPSIO012", null);
        Directory.Delete(Data, true);
    }

    private static byte[] Record(string text)
    {
        byte[] record = new byte[512];
        Helper.MoveStringToAlpha(record, 0, 512, text, null);
        return record;
    }

    private static string Io(string request, byte[] record)
    {
        // The request plus two spaces makes the 4-byte block. Bytes 2-3 are returned as the
        // status.
        byte[] io = Encoding.ASCII.GetBytes(request + "  ");
        Control.Call(0u, "TPSIO012", new object[] { new Reference(io, 0, 4), new Reference(record, 0, 512) }, null);
        return Encoding.ASCII.GetString(io, 2, 2);
    }

    [Fact]
    public void WritesRewritesAndReadsARecordByKey()
    {
        Assert.Equal("00", Io("WR", Record("0000000042first")));
        Assert.Equal("00", Io("RW", Record("0000000042second")));
        // Cancelling before the read makes a fresh instance read the record from disk.
        Control.Cancel("TPSIO012", null);
        byte[] record = Record("0000000042");
        Assert.Equal("00", Io("RD", record));
        // The rewrite replaced "first" with "second", so bytes 10-15 hold the new data.
        Assert.Equal("second", Encoding.ASCII.GetString(record, 10, 6));
        Assert.True(File.Exists(Path.Combine(Data, "C", "TPS", "TPS012.DAT")));
    }

    [Fact]
    public void ReturnsNotFoundForAMissingOrDeletedKey()
    {
        // A key that was never written gives 23.
        Assert.Equal("23", Io("RD", Record("0000009999")));
        Assert.Equal("00", Io("WR", Record("0000000077gone")));
        Assert.Equal("00", Io("DL", Record("0000000077")));
        // After DL removes key 0000000077, reading it gives 23 again.
        Assert.Equal("23", Io("RD", Record("0000000077")));
    }
}
