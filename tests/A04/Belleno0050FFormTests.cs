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
            Assert.Equal("4711", A04Forms.Text(form, "lblClientAcctNumber"));
            Assert.Equal("01/05/26", A04Forms.Text(form, "mskCheckStatusDate"));
            Assert.Equal("", A04Forms.Text(form, "lblOverdraftLimit"));
            Assert.Equal("FIRST BANK 12", A04Forms.Text(form, "lblBankNameNumber").TrimEnd());
            Assert.Equal("$1,234.50", A04Forms.Text(form, "lblOpeningBalance").Trim());
            A04Forms.Key(form, Keys.Next);
            Assert.Equal("Page Down Key", form.rfs);
        }
    }
}
