/*
 * Loads two invoice rows on the 0091F form: the first has a from date, a to date and a negative
 * amount, the second only a from date. It checks their edited display, the starting field, a Down
 * move and Enter.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0091FFormTests
{
    [Fact]
    public void ShowsTheInvoicesEditedAndMovesDownTheRows()
    {
        using (BELLENO0091FForm form = new BELLENO0091FForm())
        {
            form.ACCOUNT = 77;
            form[0] = 10124;
            form.set_ToDate(0, 13124);
            form.set_InvoiceAmount(0, -1234.5m);
            form[1] = 20124;
            form.Show();
            Assert.Equal("77", A20Forms.Text(form, "lblAccount"));
            Assert.Equal("01/01/24", A20Forms.Text(form, "lblFromDate1"));
            Assert.Equal("01/31/24", A20Forms.Text(form, "lblToDate1"));
            // A negative amount keeps its minus sign inside the padded, grouped width.
            Assert.Equal("     -1,234.50", A20Forms.Text(form, "txtInvcAmount1"));
            // A to date of zero and an amount of zero leave their boxes empty.
            Assert.Equal("", A20Forms.Text(form, "lblToDate2"));
            Assert.Equal("", A20Forms.Text(form, "txtInvcAmount2"));
            Assert.Equal(6, form.ActiveField);
            A20Forms.Key(form, Keys.Down);
            Assert.Equal(9, form.ActiveField);
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.ExitKey);
        }
    }
}
