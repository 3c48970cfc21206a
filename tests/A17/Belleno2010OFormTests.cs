/*
 * Sets two statement values on BELLENO2010OForm and checks how they show: 11526 as "01/15/26", and
 * 1234.56 right-aligned in 17 characters as 8 spaces then "$1,234.56". The unset closing date
 * shows blank, and Return sets urm.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno2010OFormTests
{
    [Fact]
    public void ShowsTheStatementAndLeavesZeroFieldsEmpty()
    {
        using (BELLENO2010OForm form = new BELLENO2010OForm())
        {
            form.ure = 11526;
            form.urh = 1234.56m;
            form.Show();
            Assert.Equal("01/15/26", A20Forms.Text(form, "lbl_RECEIVE_DATE"));
            Assert.Equal("        $1,234.56", A20Forms.Text(form, "lbl_OPENING_BALANCE"));
            Assert.Equal("", A20Forms.Text(form, "lbl_CLOSING_DATE"));
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.urm);
        }
    }
}
