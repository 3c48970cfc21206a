/*
 * Checks the report-in-progress message, whose two text lines are shown on load, and its closing
 * handler. Only a close the user starts hands back the End key name.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno3056FormTests
{
    [Fact]
    public void ShowsTheReportMessageAndReportsAUserClose()
    {
        using (BELLENO3056Form form = new BELLENO3056Form())
        {
            form.Show();
            Assert.Equal("MAIL/CHECKING REPORT", A20Forms.Text(form, "lineOneTextBox"));
            Assert.Equal("BEING PROCESSED", A20Forms.Text(form, "lineTwoTextBox"));
            // A close with reason None leaves vtd null.
            A20Forms.Close(form, CloseReason.None);
            Assert.Null(form.vtd);
            A20Forms.Close(form, CloseReason.UserClosing);
            // A user close is reported as "End Key".
            Assert.Equal("End Key", form.vtd);
        }
    }
}
