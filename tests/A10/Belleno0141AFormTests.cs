/*
 * Checks that BELLENO0141AForm shows the account, name, city, receive date and chart account set
 * before Show, and leaves a zero date blank. On F3 it reports the key in svv and its own name in
 * svw.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0141AFormTests
{
    [Fact]
    public void ShowsTheDocumentAndReportsTheFunctionKey()
    {
        using (BELLENO0141AForm form = new BELLENO0141AForm())
        {
            form.suo = 77;
            form.suu = "ACME SUPPLY";
            form.CITY = "SPRINGFIELD";
            // suv is a month, day, year number: 10524 shows as 01/05/24.
            form.suv = 10524;
            form.svc = "5100 OFFICE SUPPLIES";
            form.svo = 125.50m;
            form.Show();
            Assert.Equal("77", A20Forms.Text(form, "lblAcctNumber"));
            Assert.Equal("ACME SUPPLY", A20Forms.Text(form, "lblName").TrimEnd());
            Assert.Equal("SPRINGFIELD", A20Forms.Text(form, "lblCity").TrimEnd());
            Assert.Equal("01/05/24", A20Forms.Text(form, "mskReceiveDate"));
            Assert.Equal("5100 OFFICE SUPPLIES", A20Forms.Text(form, "lblChartAcct01").TrimEnd());
            // A date or amount of zero leaves its box empty.
            Assert.Equal("", A20Forms.Field<MaskedTextBox>(form, "mskDateDue").Text.Trim('/', ' '));
            A20Forms.Key(form, Keys.F3);
            Assert.Equal("F3 Key", form.svv);
            Assert.Equal("BELLENO0141A", form.svw);
        }
    }
}
