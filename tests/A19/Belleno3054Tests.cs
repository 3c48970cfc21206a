/*
 * Calls the program BELLENO3054 with no arguments, expects return code 0, and cancels it in
 * finally.
 */
using MicroFocus.COBOL.Program;
using Xunit;

public class Belleno3054Tests
{
    [Fact]
    public void MainRunsToItsEnd()
    {
        try
        {
            Assert.Equal(0, Control.Call(0u, "BELLENO3054", new object[0], null));
        }
        finally
        {
            Control.Cancel("BELLENO3054", null);
        }
    }
}
