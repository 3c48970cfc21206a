using System.Windows.Forms;
using GALDERIO;
using Xunit;

/// <summary>
/// Checks that BELLENO4020AForm shows MenuLine and refuses Enter with a blank answer. It expects
/// the menu line to come back as soon as an answer is typed, and Y to come back in QUESTION.
/// </summary>
public class Belleno4020AFormTests
{
    [Fact]
    public void WantsAnAnswerAndHandsItBack()
    {
        using (BELLENO4020AForm form = new BELLENO4020AForm())
        {
            form.MenuLine = "DELETE THIS HOLIDAY?";
            form.Show();
            Assert.Equal("DELETE THIS HOLIDAY?", A20Forms.Text(form, "lblMenuLine").TrimEnd());
            // Keys.Enter and Keys.Return are the same value, so this is the key the other forms
            // test.
            A20Forms.Key(form, Keys.Enter);
            Assert.Equal("Invalid Data", A20Forms.Text(form, "lblMenuLine"));
            A20Forms.Type(form, "txtQuestion", "Y");
            Assert.Equal("DELETE THIS HOLIDAY?", A20Forms.Text(form, "lblMenuLine").TrimEnd());
            A20Forms.Key(form, Keys.Enter);
            Assert.Equal("Enter Key", form.KeyPressed);
            Assert.Equal("Y", form.QUESTION);
        }
    }
}
