/*
 * Checks that the expense delete form shows every value the caller set, including a money amount
 * in a digits-only mask and a text date in a date mask, and reports Enter in txq.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno1012GFormTests
{
    [Fact]
    public void ShowsTheExpenseAndEnterReturns()
    {
        using (BELLENO1012GForm form = new BELLENO1012GForm())
        {
            form.txf = 4711;
            form.txg = "SMITH";
            form.txj = "OFFICE SUPPLIES";
            form.txk = 12.34m;
            form.txm = "123126";
            form.ACTION = "DELETE";
            form.Show();
            Assert.Equal("4711", A20Forms.Text(form, "lblClntAcctNo"));
            Assert.Equal("SMITH", A20Forms.Text(form, "lblClntLastName").TrimEnd());
            Assert.Equal("OFFICE SUPPLIES", A20Forms.Text(form, "txtChartAc").TrimEnd());
            // The mask holds digits only, so 12.34 reads as 1234 once its padding is trimmed.
            Assert.Equal("1234", A20Forms.Field<MaskedTextBox>(form, "mskDollarAmt").Text.Trim());
            // txm is a six-character date string that the mask shows as 12/31/26.
            Assert.Equal("12/31/26", A20Forms.Text(form, "mskChangedOn"));
            Assert.Equal("DELETE", A20Forms.Text(form, "lblAction").TrimEnd());
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.txq);
        }
    }
}
