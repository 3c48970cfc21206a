/*
 * Checks that a blank answer is refused with "Invalid Data", that typing puts the prompt back, and
 * that the typed "N" is handed back on Return.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class RecurprtFormTests
{
    [Fact]
    public void RefusesABlankAnswerAndHandsBackN()
    {
        using (RECURPRTForm form = new RECURPRTForm())
        {
            form.qdu = "PRINT RECURRING? Y/N";
            form.Show();
            A20Forms.Key(form, Keys.Return);
            // Return with the answer box empty is refused.
            Assert.Equal("Invalid Data", A20Forms.Text(form, "menuLineLabel"));
            A20Forms.Type(form, "questionTextBox", "N");
            Assert.Equal("PRINT RECURRING? Y/N", A20Forms.Text(form, "menuLineLabel").TrimEnd());
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.qdq);
            Assert.Equal("N", form.QUESTION);
        }
    }
}
