/*
 * Calls GETDSKID with an 8-byte drive root and an 8-byte area that it fills with the drive's
 * identifier. A folder C under COBDATA makes drive C found, while Q has no folder and comes back
 * as missing.
 */
using System;
using System.IO;
using System.Text;
using MicroFocus.COBOL.Program;
using Xunit;

public class GetdskidTests
{
    private static readonly string Data = Path.Combine(Path.GetTempPath(), "a25b-getdskid");

    private static int Call(string drive, out string id)
    {
        Environment.SetEnvironmentVariable("COBDATA", Data);
        // The root is padded to 8 bytes with spaces, so "C:\" becomes "C:\" followed by five
        // spaces.
        byte[] root = Encoding.ASCII.GetBytes(drive.PadRight(8));
        // Prefilled with '?' so that the checks show whether the program overwrote all 8 bytes.
        byte[] serial = Encoding.ASCII.GetBytes(new string('?', 8));
        int rc = Control.Call(0u, "GETDSKID", new object[] { new Reference(root, 0, 8), new Reference(serial, 0, 8) }, null);
        Control.Cancel("GETDSKID", null);
        // Read after the call, because the program writes into the same array that the Reference
        // wraps.
        id = Encoding.ASCII.GetString(serial);
        return rc;
    }

    [Fact]
    public void ReadsTheDriveIdentifier()
    {
        Directory.CreateDirectory(Path.Combine(Data, "C"));
        Assert.Equal(0, Call(@"C:\", out string id));
        Assert.Matches("^[0-9A-F]{8}$", id);
    }

    [Fact]
    public void ADriveThatIsMissingGivesOneAndSpaces()
    {
        Assert.Equal(1, Call(@"Q:\", out string id));
        Assert.Equal(new string(' ', 8), id);
    }
}
