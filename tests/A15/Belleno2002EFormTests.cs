/*
 * Sets the menu line on BELLENO2002EForm and checks that it is shown. F5 leaves keyPressed null,
 * and Return sets it to "Enter Key".
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno2002EFormTests
{
    [Fact]
    public void ShowsTheMenuLineAndReportsTheKey()
    {
        using (BELLENO2002EForm form = new BELLENO2002EForm())
        {
            form.fieldLabel = "Press Enter";
            form.Show();
            Assert.Equal("Press Enter", A20Forms.Text(form, "lbl_MENU_LINE").TrimEnd());
            A20Forms.Key(form, Keys.F5);
            // F5 records nothing on this form, so the form gives no key name back.
            Assert.Null(form.keyPressed);
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.keyPressed);
        }
    }
}
