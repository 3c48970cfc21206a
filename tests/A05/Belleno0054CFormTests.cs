/*
 * Checks that BELLENO0054CForm shows the menu line it is given and returns the typed account,
 * 1234567, in ClientAccount, with Enter in KeyPressed.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0054CFormTests
{
    [Fact]
    public void HandsBackTheAccountToDelete()
    {
        using (BELLENO0054CForm form = new BELLENO0054CForm())
        {
            form.MenuLineText = "ENTER ACCOUNT";
            form.Show();
            Assert.Equal("ENTER ACCOUNT", A20Forms.Text(form, "lblMenuLine").TrimEnd());
            A20Forms.Type(form, "mskSignatureClient", "1234567");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.KeyPressed);
            Assert.Equal(1234567ul, form.ClientAccount);
        }
    }
}
