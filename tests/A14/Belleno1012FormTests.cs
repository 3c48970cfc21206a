/*
 * Checks the statement form: it names its program, shows the opening balance, refuses a bad
 * opening date with an error line and keeps the cursor there, then hands back account, date and
 * closing balance on Enter.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno1012FormTests
{
    [Fact]
    public void ABadDateKeepsTheFieldAndEnterHandsTheStatementBack()
    {
        using (BELLENO1012Form form = new BELLENO1012Form())
        {
            form.twq = 100m;
            form.Show();
            Assert.Equal("BELLENO1012", form.txb);
            Assert.Equal("          $100.00", A20Forms.Text(form, "rch_OPENING_BALANCE"));
            A20Forms.Type(form, "rch_ACCOUNT_NUMBER", "ACCT-7");
            A20Forms.Key(form, Keys.Down);
            // 134526 is refused because its first two digits, 13, are not a month; twz stays at 2
            // until 013126 is typed.
            A20Forms.Type(form, "msk_OPENING_DATE", "134526");
            A20Forms.Key(form, Keys.Down);
            Assert.Equal("Invalid Data", A20Forms.Text(form, "lbl_MENU_LINE"));
            Assert.Equal(2, form.twz);
            A20Forms.Type(form, "msk_OPENING_DATE", "013126");
            A20Forms.Key(form, Keys.Down);
            Assert.Equal(3, form.twz);
            A20Forms.Type(form, "rch_CLOSING_BALANCE", "$1,250.75");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.txa);
            Assert.Equal("ACCT-7", form.twn.TrimEnd());
            // 013126 comes back as 13126, its leading zero lost.
            Assert.Equal(13126u, form.two);
            Assert.Equal(1250.75m, form.twr);
            // The opening balance is only shown, so Enter leaves it as the caller set it.
            Assert.Equal(100m, form.twq);
        }
    }
}
