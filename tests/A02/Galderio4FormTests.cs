/*
 * Shows the IXNETIX GALDERIO4Form with a stored logon and checks that the logon box is filled and
 * the password box is empty. Down is sent before the password is typed. After Enter, the test
 * expects "Enter Key" in ExitReason, the typed password in PASSWORD and the logon unchanged in
 * LOGON, both padded with trailing spaces.
 */
using System.Windows.Forms;
using IXNETIX;
using Xunit;

public class Galderio4FormTests
{
    [Fact]
    public void ShowsTheStoredLogonAndHandsBackThePassword()
    {
        using (GALDERIO4Form form = new GALDERIO4Form())
        {
            form.LOGON = "ADMIN";
            form.Show();
            Assert.Equal("ADMIN", A20Forms.Text(form, "txt_LOGON").TrimEnd());
            Assert.Equal("", A20Forms.Text(form, "txt_PASSWORD"));
            A20Forms.Key(form, Keys.Down);
            A20Forms.Type(form, "txt_PASSWORD", "SECRET");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.ExitReason);
            Assert.Equal("SECRET", form.PASSWORD.TrimEnd());
            Assert.Equal("ADMIN", form.LOGON.TrimEnd());
        }
    }
}
