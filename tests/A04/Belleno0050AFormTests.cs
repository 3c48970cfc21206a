/*
 * Checks how BELLENO0050AForm edits what it is given before showing it. The closing date appears
 * as MM/DD/YY, a count gets a thousands comma, and a count never set appears empty. Enter is
 * reported in TERMIN_SW.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0050AFormTests
{
    [Fact]
    public void ShowsTheDateAndCountsEditedAndReportsEnter()
    {
        using (BELLENO0050AForm form = new BELLENO0050AForm())
        {
            form.CLOSING_DATE = 123126;
            form.IN_POST_OFFICE_DAY = 1234;
            form.OFFICE_VPNAME = "NORTH OFFICE";
            form.SCRN_OSVAR = "ENTER = CONTINUE";
            form.Show();
            Assert.Equal("12/31/26", A20Forms.Text(form, "mskClosingDate"));
            // 1234 appears as "  1,234", with two leading spaces that fill a width of seven.
            Assert.Equal("  1,234", A20Forms.Text(form, "lblInPostOfficeDay"));
            Assert.Equal("", A20Forms.Text(form, "lblInPostOfficeMonth"));
            Assert.Equal("NORTH OFFICE", A20Forms.Text(form, "lblOfOfficeVpname").TrimEnd());
            Assert.Equal("ENTER = CONTINUE", A20Forms.Text(form, "lblMenuLine").TrimEnd());
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.TERMIN_SW);
        }
    }
}
