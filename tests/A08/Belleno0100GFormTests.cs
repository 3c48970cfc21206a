/*
 * Shows the 0100G password prompt with the caller's message and types a password. It checks that
 * End hands back only its key name, while Enter also hands back the password.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0100GFormTests
{
    [Fact]
    public void HandsBackThePasswordOnEnterOnly()
    {
        using (BELLENO0100GForm form = new BELLENO0100GForm())
        {
            form.P_COM7_ERR_MSG_TXT = "ENTER PASSWORD";
            form.Show();
            Assert.Equal("ENTER PASSWORD", A20Forms.Text(form, "lblMenuLine").TrimEnd());
            A20Forms.Type(form, "rchPassword", "SECRET");
            A20Forms.Key(form, Keys.End);
            Assert.Equal("End Key", form.P_CHOSEN_OPTION);
            // After End, the password field still holds only blanks.
            Assert.Equal("", form.PASSWORD.Trim());
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.P_CHOSEN_OPTION);
            Assert.Equal("SECRET", form.PASSWORD.TrimEnd());
        }
    }
}
