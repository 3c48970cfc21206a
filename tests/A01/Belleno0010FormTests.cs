/*
 * Shows the QUAMEVO BELLENO0010Form with qes set to 1 and a stored logon. The logon is expected to
 * appear in its box and the password box to start empty. Enter, sent through the password box's
 * own KeyUp handler, hands back the typed password. IntPosition is expected to be 6, which is the
 * length of "SECRET".
 */
using System.Windows.Forms;
using QUAMEVO;
using Xunit;

public class Belleno0010FormTests
{
    [Fact]
    public void ARetryKeepsTheLogonAndEnterHandsBothBack()
    {
        using (BELLENO0010Form form = new BELLENO0010Form())
        {
            form.Logon = "USER01";
            form.qes = 1;
            form.Show();
            Assert.Equal("USER01", A20Forms.Text(form, "txtLogonSignOn"));
            Assert.Equal("", A20Forms.Text(form, "txtLogonPassword"));
            A20Forms.Type(form, "txtLogonPassword", "SECRET");
            A20Forms.Key(form, Keys.Return, "txtLogonPassword_KeyUp");
            Assert.Equal("Enter Key", form.KeyPressed);
            Assert.Equal("SECRET", form.Password);
            Assert.Equal(6, form.IntPosition);
        }
    }
}
