/*
 * Checks the account header of BELLENO0050FForm: the account number, the status date 10526 shown
 * as 01/05/26, the bank name, and the opening balance 1234.5 shown as $1,234.50. Page down is
 * reported in rfs.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0050FFormTests
{
    [Fact]
    public void ShowsTheAccountHeaderAndReportsPageDown()
    {
        using (BELLENO0050FForm form = new BELLENO0050FForm())
        {
            form.rei = 4711;
            form.rej = 10526;
            form.rel = "FIRST BANK 12";
            form.reo = 1234.5m;
            form.Show();
            Assert.Equal("4711", A20Forms.Text(form, "lblClientAcctNumber"));
            Assert.Equal("01/05/26", A20Forms.Text(form, "mskCheckStatusDate"));
            // No overdraft limit was set, so its label is expected to be empty.
            Assert.Equal("", A20Forms.Text(form, "lblOverdraftLimit"));
            Assert.Equal("FIRST BANK 12", A20Forms.Text(form, "lblBankNameNumber").TrimEnd());
            Assert.Equal("$1,234.50", A20Forms.Text(form, "lblOpeningBalance").Trim());
            A20Forms.Key(form, Keys.Next);
            Assert.Equal("Page Down Key", form.rfs);
        }
    }
}
