/*
 * Checks the 0091N pay-date dialog. The scheduled date and prompt are shown, and a full six-digit
 * paid date comes back as a number on Enter. An incomplete date leaves the caller's date
 * unchanged.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0091NFormTests
{
    [Fact]
    public void ShowsTheScheduledDateAndHandsBackTheDateTyped()
    {
        using (BELLENO0091NForm form = new BELLENO0091NForm())
        {
            form.sgb = 123124;
            form.sgj = "ENTER THE DATE PAID";
            form.Show();
            Assert.Equal("12/31/24", A20Forms.Text(form, "lblScheduledPayDate"));
            Assert.Equal("ENTER THE DATE PAID", A20Forms.Text(form, "lblMenuLine").TrimEnd());
            A20Forms.Type(form, "mskActualPayDate", "010225");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.sgf);
            // The typed leading zero is lost once the date is stored as a number.
            Assert.Equal(10225u, form.sgc);
        }
    }

    [Fact]
    public void AnIncompleteDateLeavesTheDateAsItWas()
    {
        using (BELLENO0091NForm form = new BELLENO0091NForm())
        {
            form.sgc = 123124;
            form.Show();
            Assert.Equal("12/31/24", A20Forms.Text(form, "mskActualPayDate"));
            // The test sets this mask so that only four digits are entered and the date stays
            // incomplete.
            A20Forms.Field<MaskedTextBox>(form, "mskActualPayDate").Mask = "99/99/99";
            A20Forms.Type(form, "mskActualPayDate", "0102");
            A20Forms.Key(form, Keys.End);
            Assert.Equal("End Key", form.sgf);
            Assert.Equal(123124u, form.sgc);
        }
    }
}
