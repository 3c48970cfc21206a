/*
 * Checks the Y/N answer on BELLENO2002HForm. Any answer other than Y or N keeps the form open and
 * puts an error on the menu line. Typing again brings back the label text. Y with Return hides the
 * form and hands back the answer.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno2002HFormTests
{
    [Fact]
    public void AnAnswerOtherThanYOrNIsRefusedAndAYGoesBack()
    {
        using (BELLENO2002HForm form = new BELLENO2002HForm())
        {
            form.fieldLabel = "Y/N";
            form.Show();
            A20Forms.Type(form, "txt_ACCT_VERIFY", "X");
            A20Forms.Key(form, Keys.Return);
            // The form stays visible after a refused answer, so the answer can be typed again.
            Assert.True(form.Visible);
            Assert.Equal("Invalid option", A20Forms.Text(form, "lbl_MENU_LINE"));
            A20Forms.Type(form, "txt_ACCT_VERIFY", "Y");
            // Typing into the answer box puts the fieldLabel text back on the menu line in place
            // of the error.
            Assert.Equal("Y/N", A20Forms.Text(form, "lbl_MENU_LINE").TrimEnd());
            A20Forms.Key(form, Keys.Return);
            Assert.False(form.Visible);
            Assert.Equal("Enter Key", form.keyPressed);
            Assert.Equal("Y", form.txt_ACCT_VERIFY_Text);
        }
    }
}
