/*
 * Checks that SELVILIXForm stays open on Enter while the password is blank. Once both are typed,
 * it hands back the logon and password with Enter as the exit key.
 */
using System.Windows.Forms;
using SELVILIX;
using Xunit;

public class SelvilixFormTests
{
    [Fact]
    public void ABlankPasswordKeepsTheSignOnOpenUntilTyped()
    {
        using (SELVILIXForm form = new SELVILIXForm())
        {
            form.Show();
            A20Forms.Type(form, "txt_LOGON", "ADMIN");
            A20Forms.Key(form, Keys.Return);
            // The first Enter sets no exit key and makes field 2, the password, active.
            Assert.Null(form.EXIT_KEY);
            Assert.Equal(2, form.ACTIVE_FIELD);
            Assert.True(form.Visible);
            A20Forms.Type(form, "txt_PASSWORD", "SECRET");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.EXIT_KEY);
            Assert.Equal("ADMIN", form.LOGON.TrimEnd());
            Assert.Equal("SECRET", form.PASSWORD.TrimEnd());
        }
    }
}
