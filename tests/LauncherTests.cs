using System;
using MicroFocus.COBOL.Program;
using Xunit;

public class LauncherTests
{
    [Fact]
    public void ProgramsAreFoundByClassNameAndByEntryName()
    {
        Assert.Equal("Run", Control.FindEntry("menu01", out Type program).Name);
        Assert.Equal(typeof(MENU01), program);
        Assert.Equal("FINDVENDOR", Control.FindEntry("FINDVENDOR ", out Type entry).Name);
        Assert.Equal(typeof(MENU01), entry);
        Assert.Null(Control.FindEntry("NOSUCHPG", out Type _));
    }
}
