/*
 * Checks the debit date range on BELLENO2010QForm. A preset to date is shown with slashes. A from
 * date with month 13 leaves ExitProgram null, leaves ActiveField at 1 and shows "Invalid Data". A
 * valid from date with Return hands back both dates as unsigned numbers.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno2010QFormTests
{
    [Fact]
    public void RefusesMonthThirteenThenHandsBackBothDates()
    {
        using (BELLENO2010QForm form = new BELLENO2010QForm())
        {
            form.DebitToDate = 123125;
            form.Show();
            // 123125 needs no padding and shows as 12/31/25.
            Assert.Equal("12/31/25", A20Forms.Text(form, "msk_DEBIT_TO_DATE"));
            A20Forms.Type(form, "msk_DEBIT_FROM_DATE", "133125");
            A20Forms.Key(form, Keys.Return);
            Assert.Null(form.ExitProgram);
            Assert.Equal(1, form.ActiveField);
            Assert.Equal("Invalid Data", A20Forms.Text(form, "lbl_MENU_LINE"));
            A20Forms.Type(form, "msk_DEBIT_FROM_DATE", "010125");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.ExitProgram);
            // "010125" loses its leading zero and comes back as 10125, and the preset to date
            // comes back unchanged.
            Assert.Equal(10125u, form.DebitFromDate);
            Assert.Equal(123125u, form.DebitToDate);
        }
    }
}
