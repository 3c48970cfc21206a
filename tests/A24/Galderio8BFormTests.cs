/*
 * Fills the account summary and one history row, checks each label and checks that Return is
 * reported. Unlike the other forms, the history date is shown as its raw digits.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Galderio8BFormTests
{
    [Fact]
    public void ShowsTheAccountCountsAndHistoryAndReportsEnter()
    {
        using (GALDERIO8BForm form = new GALDERIO8BForm())
        {
            form.qrm = 1234567;
            form.qrp = "ACME SUPPLY";
            form.qrq = 5;
            form.qry = 2;
            form[0] = 121525;
            // The two indexed setters put 7 and 3 into row 0, which appear in the first history
            // row's scan-in and scan-out labels.
            form.set___n1995a1653effddd513347036(0, 7);
            form.set___nf30222073f56c626ea2b72a3(0, 3);
            form.qsf = "Enter = Continue";
            form.Show();
            Assert.Equal("1234567", A20Forms.Text(form, "lbl__WS01_WS_ACCT"));
            Assert.Equal("ACME SUPPLY", A20Forms.Text(form, "lbl__WS01_WS_ACCTNAME").TrimEnd());
            Assert.Equal("5", A20Forms.Text(form, "lbl__WS01_WS_IN_STARTER"));
            Assert.Equal("2", A20Forms.Text(form, "lbl__WS01_WS_PEND_TOTAL"));
            // The history date shows as "121525", unedited.
            Assert.Equal("121525", A20Forms.Text(form, "lbl__WS01_WS_HIST_DATE1"));
            Assert.Equal("7", A20Forms.Text(form, "lbl__WS01_WS_HIST_SCAN_IN1"));
            Assert.Equal("3", A20Forms.Text(form, "lbl__WS01_WS_HIST_SCAN_OUT1"));
            // A history row without a date stays empty.
            Assert.Equal("", A20Forms.Text(form, "lbl__WS01_WS_HIST_SCAN_IN2"));
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.qsb);
        }
    }
}
