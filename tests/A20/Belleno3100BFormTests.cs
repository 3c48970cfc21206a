/*
 * Sets the dollar totals and the message on BELLENO3100BForm, shows it, and checks the edited
 * label text and the key reported back.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno3100BFormTests
{
    [Fact]
    public void ShowsBothTotalsEditedAndReportsEnter()
    {
        using (BELLENO3100BForm form = new BELLENO3100BForm())
        {
            form.ReportDollars = 1234567.89m;
            form.CheckDollars = 1234000.50m;
            form.AnyKeyMessage = "PRESS ENTER";
            form.Show();
            // Totals are edited into a 17-character right-aligned field with a floating dollar
            // sign: 1234567.89 gives four spaces then $1,234,567.89, and 5 gives twelve spaces
            // then $5.00.
            Assert.Equal("    $1,234,567.89", A20Forms.Text(form, "lblReportDollars"));
            Assert.Equal("    $1,234,000.50", A20Forms.Text(form, "lblCheckDollars"));
            Assert.Equal("PRESS ENTER", A20Forms.Text(form, "lblAnyKey").TrimEnd());
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.KeyPressed);
        }
    }

    [Fact]
    public void ZeroTotalsAndABlankMessageLeaveTheirLabelsEmpty()
    {
        using (BELLENO3100BForm form = new BELLENO3100BForm())
        {
            form.CheckDollars = 5m;
            form.Show();
            // ReportDollars is never set here, so its zero value shows as an empty label rather
            // than $0.00.
            Assert.Equal("", A20Forms.Text(form, "lblReportDollars"));
            Assert.Equal("            $5.00", A20Forms.Text(form, "lblCheckDollars"));
            Assert.Equal("", A20Forms.Text(form, "lblAnyKey"));
        }
    }
}
