/*
 * Calls the i method of a new SEEOFAC instance directly with an 80-byte area. It then reads the
 * private _MF_WSBLOCK field by reflection to inspect working storage after the run.
 */
using System;
using System.IO;
using System.Reflection;
using MicroFocus.COBOL.Program;
using Xunit;

public class SeeofacTests
{
    [Fact]
    public void ReadsOfacToItsEndAndClosesIt()
    {
        string data = Path.Combine(Path.GetTempPath(), "a25b-seeofac" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(data);
        File.WriteAllText(Path.Combine(data, "OFAC.DAT"), "ONE\r\nTWO\r\n");
        Environment.SetEnvironmentVariable("COBDATA", data);
        var program = new SEEOFAC();
        Assert.Equal(0, program.i(new Reference(new byte[80], 0, 80)));
        byte[] storage = (byte[])typeof(SEEOFAC).GetField("_MF_WSBLOCK", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(program);
        // The first 232 bytes of storage hold TWO, the second of the file's two lines.
        Assert.Equal("TWO", Helper.MoveAlphaToString(storage, 0, 232, null).TrimEnd());
        // Byte 816 + 7 = 823 of storage must hold 128 after the call.
        Assert.Equal(128, storage[816 + 7]);
        program._MF_CANCEL();
        Directory.Delete(data, true);
    }
}
