/*
 * Checks that the amount edit form shows the amount as money and the memo, refuses an amount with
 * a letter, and hands a valid new amount back on Enter.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno1012HFormTests
{
    [Fact]
    public void ShowsTheAmountEditedRejectsLettersAndHandsTheNewAmountBack()
    {
        using (BELLENO1012HForm form = new BELLENO1012HForm())
        {
            form.DollarAmount = 1234.56m;
            form.PayeeMemo = "LUNCH";
            form.Show();
            Assert.Equal("$1,234.56", A20Forms.Text(form, "rch_DOLLAR_AMT"));
            Assert.Equal("LUNCH", A20Forms.Text(form, "txt_PAYEE_MEMO").TrimEnd());
            A20Forms.Type(form, "rch_DOLLAR_AMT", "12X");
            A20Forms.Key(form, Keys.Return);
            Assert.True(form.Visible);
            // 12X is refused: the form stays visible and DollarAmount keeps 1234.56.
            Assert.Equal(1234.56m, form.DollarAmount);
            A20Forms.Type(form, "rch_DOLLAR_AMT", "$99.50");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.KeyPressed);
            // The dollar sign is accepted on input, so $99.50 reads back as 99.50.
            Assert.Equal(99.50m, form.DollarAmount);
        }
    }
}
