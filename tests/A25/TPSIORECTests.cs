/*
 * Drives TPSIOREC with a function and status block and a 1280-byte record whose first 10 digits
 * are its number. A record numbered 0101000700 reads back as written. One numbered 0103000010 is
 * written with status 00 but cannot be read back.
 */
using System;
using System.IO;
using MicroFocus.COBOL.Program;
using Xunit;

public class TPSIORECTests : IDisposable
{
    private readonly string data = Path.Combine(Path.GetTempPath(), "a25-tpsiorec-" + Guid.NewGuid().ToString("N"));

    public TPSIORECTests()
    {
        Environment.SetEnvironmentVariable("COBDATA", data);
    }

    public void Dispose()
    {
        Control.Cancel("TPSIOREC", null);
        if (Directory.Exists(data)) Directory.Delete(data, true);
    }

    // The function and status block, then the 1280-byte record (its number the first 10 digits).
    private static string Do(string function, byte[] record)
    {
        // Bytes 0-1 carry the function. Bytes 2-3 start as zeros and receive the status.
        byte[] o = new byte[4];
        Helper.MoveStringToAlpha(o, 0, 2, function, null);
        Control.Call(0u, typeof(TPSIOREC).Name, new object[] { new Reference(o, 0, 4), new Reference(record, 0, 1280) }, null);
        return Helper.MoveAlphaToString(o, 2, 2, null);
    }

    private static byte[] Record(string text)
    {
        byte[] record = new byte[1280];
        Helper.MoveStringToAlpha(record, 0, 1280, text, null);
        return record;
    }

    [Fact]
    public void WrittenRecordIsReadBackByItsNumber()
    {
        // The write goes to C\TPS\TPSIOREC.DAT below COBDATA, a folder the test does not create
        // beforehand.
        Assert.Equal("00", Do("WR", Record("0101000700RECORD 700")));
        byte[] record = Record("0101000700");
        Assert.Equal("00", Do("RD", record));
        // TrimEnd drops the padding, leaving exactly the text that was written.
        Assert.Equal("0101000700RECORD 700", Helper.MoveAlphaToString(record, 0, 1280, null).TrimEnd());
        Assert.True(File.Exists(Path.Combine(data, "C", "TPS", "TPSIOREC.DAT")));
    }

    [Fact]
    public void NumberOutsideTheRangesGives23()
    {
        // The write reports 00, yet the read of the same number gives 23, record not found.
        Assert.Equal("00", Do("WR", Record("0103000010RECORD 10")));
        Assert.Equal("23", Do("RD", Record("0103000010")));
    }
}
