using System;
using MicroFocus.COBOL.Program;
using Xunit;

public class Menu01Tests
{
    [Fact]
    public void FindVendorCallsTheRoutineNamedInStorageWhoseNameIsBlank()
    {
        var e = Assert.Throws<InvalidOperationException>(() => Control.Call(0u, "FINDVENDOR", new object[0], null));
        Assert.Equal("program not found: ", e.Message);
        Control.Cancel("MENU01", null);
    }
}
