/*
 * Checks that BELLENO0035EForm shows the menu line given in qqr. On Enter it returns the typed
 * software choice in qql and the exit key in qqn. A choice of 7 is refused.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0035EFormTests
{
    [Fact]
    public void HandsBackTheSoftwareChoiceOnEnter()
    {
        using (BELLENO0035EForm form = new BELLENO0035EForm())
        {
            form.qqr = "Pick 1 or 2";
            form.Show();
            Assert.Equal("Pick 1 or 2", A20Forms.Text(form, "lbl__MENU__LINE").TrimEnd());
            A20Forms.Type(form, "txt__SOFTWARE__CHOICE", "2");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.qqn);
            Assert.Equal("2", form.qql);
        }
    }

    [Fact]
    public void AChoiceNotOnTheMenuIsRefused()
    {
        using (BELLENO0035EForm form = new BELLENO0035EForm())
        {
            form.Show();
            A20Forms.Type(form, "txt__SOFTWARE__CHOICE", "7");
            A20Forms.Key(form, Keys.Return);
            Assert.Null(form.qqn);
            Assert.Equal("Invalid Data", A20Forms.Text(form, "lbl__MENU__LINE"));
            // On refusal the box is cleared, and qql holds a single space rather than an empty
            // string.
            Assert.Equal("", A20Forms.Text(form, "txt__SOFTWARE__CHOICE"));
            Assert.Equal(" ", form.qql);
        }
    }
}
