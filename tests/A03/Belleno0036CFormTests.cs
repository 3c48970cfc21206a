/*
 * Checks BELLENO0036CForm, which shows the text in qob as its menu line and returns the typed
 * option in qnv. Option 9 is accepted and option 5 refused. Typing again after the refusal puts
 * the original line back in place of the error.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0036CFormTests
{
    [Fact]
    public void HandsBackTheSummaryOptionOnEnter()
    {
        using (BELLENO0036CForm form = new BELLENO0036CForm())
        {
            form.qob = "Enter = Continue";
            form.Show();
            Assert.Equal("Enter = Continue", A20Forms.Text(form, "lbl003").TrimEnd());
            A20Forms.Type(form, "txtMediaType", "9");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.qnx);
            Assert.Equal("9", form.qnv);
        }
    }

    [Fact]
    public void AnOptionNotOnTheMenuIsRefusedAndTypingRestoresTheMenuLine()
    {
        using (BELLENO0036CForm form = new BELLENO0036CForm())
        {
            form.qob = "Choose an option";
            form.Show();
            A20Forms.Type(form, "txtMediaType", "5");
            A20Forms.Key(form, Keys.Return);
            Assert.Null(form.qnx);
            // The error stays on the line only until the next keystroke in the box, as the last
            // assertion shows.
            Assert.Equal("Invalid Data", A20Forms.Text(form, "lbl003"));
            A20Forms.Type(form, "txtMediaType", "1");
            Assert.Equal("Choose an option", A20Forms.Text(form, "lbl003").TrimEnd());
        }
    }
}
