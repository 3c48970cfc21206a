using System;
using MicroFocus.COBOL.Program;
using Xunit;

public class CallistTests
{
    [Fact]
    public void CallsTheProgramNamedInStorageWhoseNameIsBlank()
    {
        var e = Assert.Throws<InvalidOperationException>(() => Control.Call(0u, "callist", new object[0], null));
        Assert.Equal("program not found: ", e.Message);
        Control.Cancel("callist", null);
    }
}
