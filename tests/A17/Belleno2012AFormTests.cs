using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno2012AFormTests
{
    [Fact]
    public void ListsTheLinesAndHandsBackTheChosenOne()
    {
        using (BELLENO2012AForm form = new BELLENO2012AForm())
        {
            // form[0] sets the first row's line number, which lblLineNo1 then shows as "1".
            form[0] = 1;
            form.set_BANK_DATE(0, 11526);
            form.set_AMOUNT(0, 1234.5m);
            form.set_PAYEE(0, "ACME SUPPLY");
            form.Show();
            Assert.Equal("1", A20Forms.Text(form, "lblLineNo1"));
            Assert.Equal("01/15/26", A20Forms.Text(form, "lblBankDate1"));
            // This amount label has no padding: 1234.5 shows as "$1,234.50", with two decimals and
            // a comma.
            Assert.Equal("$1,234.50", A20Forms.Text(form, "lblAmount1"));
            Assert.Equal("", A20Forms.Text(form, "lblLineNo2"));
            A20Forms.Type(form, "rchSelectLine", "2");
            A20Forms.Key(form, Keys.Return);
            Assert.Null(form.KeyPressed);
            // A refused line leaves KeyPressed null and puts the error on the menu line.
            Assert.Equal("Inavalid Data", A20Forms.Text(form, "lblMenuLine"));
            A20Forms.Type(form, "rchSelectLine", "1");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.KeyPressed);
            Assert.Equal(1, form.SelectedLine);
        }
    }
}
