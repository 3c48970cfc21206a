/*
 * Drives TPSIO047 with a 4-byte block (a two-letter function, then a two-character status) and a
 * 384-byte record found by the 10 characters at its start. It writes two records, reads one back
 * by key and closes. It then expects TPSIO047.DAT under C\TPS below COBDATA.
 */
using System;
using System.IO;
using MicroFocus.COBOL.Program;
using Xunit;

public class TPSIO047Tests : IDisposable
{
    private readonly string data = Path.Combine(Path.GetTempPath(), "a25-tpsio047-" + Guid.NewGuid().ToString("N"));

    public TPSIO047Tests()
    {
        // The folder is not created here, so C\TPS comes into being through the program's write.
        // That is why Dispose checks that the folder exists before deleting it.
        Environment.SetEnvironmentVariable("COBDATA", data);
    }

    public void Dispose()
    {
        Control.Cancel("TPSIO047", null);
        if (Directory.Exists(data)) Directory.Delete(data, true);
    }

    // The function and status block, then the 384-byte record; gives back the status.
    private static string Do(string function, byte[] record)
    {
        byte[] g = new byte[4];
        // Only bytes 0-1 get the function. Bytes 2-3 stay zero until the program writes its status
        // there.
        Helper.MoveStringToAlpha(g, 0, 2, function, null);
        Control.Call(0u, typeof(TPSIO047).Name, new object[] { new Reference(g, 0, 4), new Reference(record, 0, 384) }, null);
        return Helper.MoveAlphaToString(g, 2, 2, null);
    }

    private static byte[] Record(string text)
    {
        byte[] record = new byte[384];
        Helper.MoveStringToAlpha(record, 0, 384, text, null);
        return record;
    }

    [Fact]
    public void WrittenRecordIsReadBackByKey()
    {
        Assert.Equal("00", Do("WR", Record("0000000001FIRST RECORD")));
        Assert.Equal("00", Do("WR", Record("0000000002SECOND RECORD")));
        byte[] record = Record("0000000001");
        Assert.Equal("00", Do("RD", record));
        // StartsWith is used because the rest of the 384 bytes is padding after the text.
        Assert.StartsWith("0000000001FIRST RECORD", Helper.MoveAlphaToString(record, 0, 384, null));
        Assert.Equal("00", Do("CL", record));
        Assert.True(File.Exists(Path.Combine(data, "C", "TPS", "TPSIO047.DAT")));
    }
}
