/*
 * Each test types an answer outside the dialog's accepted range and presses Return, expecting the
 * error on the menu line. It then types an accepted digit and checks the answer handed back as
 * text. Where a key field is checked, it holds "Enter Key".
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

// The five one-answer dialogs of BELLENO3050: an answer off their list is refused, one on it is
// handed back.
public class Belleno3050ChoiceFormsTests
{
    [Fact]
    public void DateSequenceTakesOneOrTwo()
    {
        using (BELLENO3050AForm form = new BELLENO3050AForm())
        {
            form.vqq = "ENTER = CONTINUE";
            form.Show();
            // 3 is outside the accepted 1 or 2, so Return is refused.
            A20Forms.Type(form, "answerBox", "3");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Invalid Data", A20Forms.Text(form, "menuLine"));
            A20Forms.Type(form, "answerBox", "2");
            // Typing a good answer restores the menu text passed in vqq before Return is pressed.
            Assert.Equal("ENTER = CONTINUE", A20Forms.Text(form, "menuLine").TrimEnd());
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.vqm);
            Assert.Equal("2", form.vqk);
        }
    }

    [Fact]
    public void PayeeSequenceTakesOneOrTwo()
    {
        using (BELLENO3050BForm form = new BELLENO3050BForm())
        {
            form.Show();
            // An empty answer is refused the same way as an out-of-range one.
            A20Forms.Type(form, "answerBox", "");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Invalid Data", A20Forms.Text(form, "menuLine"));
            A20Forms.Type(form, "answerBox", "1");
            A20Forms.Key(form, Keys.Return);
            // The answer comes back as the text "1", not a number.
            Assert.Equal("1", form.vqs);
        }
    }

    [Fact]
    public void CoaCategoryTakesOneToThree()
    {
        using (BELLENO3050DForm form = new BELLENO3050DForm())
        {
            form.Show();
            // 4 is past the top of the accepted 1 to 3.
            A20Forms.Type(form, "rchMajorQues", "4");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Invalid Data", A20Forms.Text(form, "lblMenuLine"));
            A20Forms.Type(form, "rchMajorQues", "3");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.vrc);
            // The answer comes back as the text "3".
            Assert.Equal("3", form.vra);
        }
    }

    [Fact]
    public void ResidenceCategoryTakesOneToThree()
    {
        using (BELLENO3050EForm form = new BELLENO3050EForm())
        {
            form.Show();
            // A letter is refused just like an out-of-range digit.
            A20Forms.Type(form, "rchMajorQues", "X");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Invalid Data", A20Forms.Text(form, "lblMenuLine"));
            A20Forms.Type(form, "rchMajorQues", "1");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("1", form.vri);
        }
    }

    [Fact]
    public void SequenceTakesOneOrTwo()
    {
        using (BELLENO3050GForm form = new BELLENO3050GForm())
        {
            form.Show();
            // 9 is outside the accepted 1 or 2.
            A20Forms.Type(form, "reportSequenceBox", "9");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Invalid Data", A20Forms.Text(form, "menuLineLabel"));
            A20Forms.Type(form, "reportSequenceBox", "2");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.vsj);
            // The answer comes back as the text "2", and vsj holds the key name.
            Assert.Equal("2", form.vsh);
        }
    }
}
