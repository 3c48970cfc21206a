/*
 * Calls TPSROUTE with four 100-byte areas: a process record, a service code record, the payment
 * calculations and a telecommunications area. For source 1 with empty calculations it fills them
 * and writes one line to DIARY.TXT. A source 2 call then gets the same 100 bytes without a second
 * diary line. Source 4 returns 8 and leaves no PAYCAL.DAT.
 */
using System;
using System.IO;
using MicroFocus.COBOL.Program;
using Xunit;

public class TPSROUTETests : IDisposable
{
    private readonly string data = Path.Combine(Path.GetTempPath(), "a25-tpsroute-" + Guid.NewGuid().ToString("N"));

    public TPSROUTETests()
    {
        Environment.SetEnvironmentVariable("COBDATA", data);
    }

    public void Dispose()
    {
        Control.Cancel("TPSROUTE", null);
        if (Directory.Exists(data)) Directory.Delete(data, true);
    }

    // The process record (its number bytes 0-9, its source byte 10), the service code record, the
    // payment calculations (100 bytes) and the telecommunications area; gives the return code.
    private static int Route(string process, byte[] paycal)
    {
        byte[] rec = new byte[100], service = new byte[100], telecom = new byte[100];
        // "00000012341" puts the number 0000001234 in bytes 0-9 and the source 1 at byte 10.
        Helper.MoveStringToAlpha(rec, 0, 100, process, null);
        return Control.Call(0u, typeof(TPSROUTE).Name, new object[] { new Reference(rec, 0, 100), new Reference(service, 0, 100),
            new Reference(paycal, 0, 100), new Reference(telecom, 0, 100) }, null);
    }

    [Fact]
    public void MissingPaymentCalculationsAreMadeWrittenAndNotedInTheDiary()
    {
        byte[] paycal = new byte[100];
        Assert.Equal(0, Route("00000012341", paycal));
        // The filled calculations are the number 0000001234 followed by 90 '0' characters.
        Assert.Equal("0000001234" + new string('0', 90), Helper.MoveAlphaToString(paycal, 0, 100, null));
        Assert.Equal("0000001234 DEFAULT PAYCAL", File.ReadAllText(Path.Combine(data, "C", "TPS", "DIARY.TXT")).TrimEnd());
        byte[] again = new byte[100];
        // No Cancel runs between the two calls, so the second call reuses the instance from the
        // first.
        Assert.Equal(0, Route("00000012342", again));
        Assert.Equal(paycal, again);
        // Only one diary line exists after both calls, so the second call added none.
        Assert.Single(File.ReadAllLines(Path.Combine(data, "C", "TPS", "DIARY.TXT")));
    }

    [Fact]
    public void UnknownSourceEndsWithReturnCode8()
    {
        byte[] paycal = new byte[100];
        Assert.Equal(8, Route("00000012344", paycal));
        // With return code 8 the program writes no payment calculations file.
        Assert.False(File.Exists(Path.Combine(data, "C", "TPS", "PAYCAL.DAT")));
    }
}
