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
            Assert.Equal("4711", A14Forms.Text(form, "lblClntAcctNo"));
            Assert.Equal("SMITH", A14Forms.Text(form, "lblClntLastName").TrimEnd());
            Assert.Equal("OFFICE SUPPLIES", A14Forms.Text(form, "txtChartAc").TrimEnd());
            Assert.Equal("1234", A14Forms.Field<MaskedTextBox>(form, "mskDollarAmt").Text.Trim());
            Assert.Equal("12/31/26", A14Forms.Text(form, "mskChangedOn"));
            Assert.Equal("DELETE", A14Forms.Text(form, "lblAction").TrimEnd());
            A14Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.txq);
        }
    }
}
