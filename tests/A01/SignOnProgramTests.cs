/*
 * Calls COBOL programs and entry points by name through Control.Call, passing alphanumeric areas
 * as Reference objects, and expects a return code of 0. Each call is followed in a finally block
 * by Control.Cancel, so the program is cancelled even when an assertion fails.
 */
using MicroFocus.COBOL.Program;
using Xunit;

public class SignOnProgramTests
{
    [Fact]
    public void SeelogonEntryMRunsToItsEndAndLeavesTheArea()
    {
        // An 80-byte area filled by MoveStringToAlpha: "USER01" followed by spaces.
        Reference area = new Reference(new byte[80], 0, 80);
        Helper.MoveStringToAlpha(area.Bytes, 0, 80, "USER01", null);
        try
        {
            Assert.Equal(0, Control.Call(0u, "SEELOGON", new object[] { area }, null));
            // The area must come back with the same text after the call.
            Assert.Equal("USER01", Helper.MoveAlphaToString(area.Bytes, 0, 80, null).TrimEnd());
        }
        finally
        {
            Control.Cancel("SEELOGON", null);
        }
    }

    [Fact]
    public void PasignEntrySeesignRunsToItsEnd()
    {
        try
        {
            Assert.Equal(0, Control.Call(0u, "SEESIGN", new object[0], null));
        }
        finally
        {
            // The test calls the entry SEESIGN but cancels by the name PASIGN.
            Control.Cancel("PASIGN", null);
        }
    }
}
