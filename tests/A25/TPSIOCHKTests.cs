/*
 * Drives TPSIOCHK with a function and status block and a 280-byte record. A read matches on the
 * start of the key, and an all-space key finds nothing. The file appears as C\TPS\TPSIOCHK.DAT
 * below a folder the test never creates.
 */
using System;
using System.IO;
using MicroFocus.COBOL.Program;
using Xunit;

public class TPSIOCHKTests : IDisposable
{
    private readonly string data = Path.Combine(Path.GetTempPath(), "a25-tpsiochk-" + Guid.NewGuid().ToString("N"));

    public TPSIOCHKTests()
    {
        Environment.SetEnvironmentVariable("COBDATA", data);
    }

    public void Dispose()
    {
        Control.Cancel("TPSIOCHK", null);
        if (Directory.Exists(data)) Directory.Delete(data, true);
    }

    // The function and status block, then the 280-byte record (its key the first 50 bytes).
    private static string Do(string function, byte[] record)
    {
        byte[] m = new byte[4];
        Helper.MoveStringToAlpha(m, 0, 2, function, null);
        Control.Call(0u, typeof(TPSIOCHK).Name, new object[] { new Reference(m, 0, 4), new Reference(record, 0, 280) }, null);
        return Helper.MoveAlphaToString(m, 2, 2, null);
    }

    private static byte[] Record(string key, string rest = "")
    {
        byte[] record = new byte[280];
        // The key is padded to 50 so the rest begins at byte 50: "SMITH JOHN", 40 spaces, then
        // "CHECK 1001".
        Helper.MoveStringToAlpha(record, 0, 280, key.PadRight(50) + rest, null);
        return record;
    }

    [Fact]
    public void RecordIsFoundByTheStartOfItsKey()
    {
        Assert.Equal("00", Do("WR", Record("SMITH JOHN", "CHECK 1001")));
        Assert.Equal("00", Do("WR", Record("SMYTHE ANN", "CHECK 1002")));
        byte[] record = Record("SMY");
        // "SMY" followed by spaces finds SMYTHE ANN rather than SMITH JOHN, which shares only
        // "SM". The whole stored record is copied back into the array.
        Assert.Equal("00", Do("RD", record));
        Assert.Equal("SMYTHE ANN".PadRight(50) + "CHECK 1002", Helper.MoveAlphaToString(record, 0, 280, null).TrimEnd());
        Assert.True(File.Exists(Path.Combine(data, "C", "TPS", "TPSIOCHK.DAT")));
    }

    [Fact]
    public void BlankKeyGives23()
    {
        Assert.Equal("00", Do("WR", Record("SMITH JOHN", "CHECK 1001")));
        // An all-space key gives 23 even though a record is on file.
        Assert.Equal("23", Do("RD", Record("")));
    }
}
