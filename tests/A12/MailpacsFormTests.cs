/*
 * Checks that the mailing form shows the pending count from pzu and the menu text from qab, and
 * that F12 is named in pzx.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class MailpacsFormTests
{
    [Fact]
    public void ShowsThePendingCountAndReportsF12()
    {
        using (MAILPACSForm form = new MAILPACSForm())
        {
            form.pzu = 12;
            form.qab = "F12 = MAIL NOW";
            form.Show();
            Assert.Equal("12", A20Forms.Text(form, "lbl_STILL_PENDING"));
            Assert.Equal("F12 = MAIL NOW", A20Forms.Text(form, "lbl_MENU_LINE").TrimEnd());
            A20Forms.Key(form, Keys.F12);
            Assert.Equal("F12 Key", form.pzx);
        }
    }

    [Fact]
    public void ANoughtCountKeepsTheLabelsOwnText()
    {
        using (MAILPACSForm form = new MAILPACSForm())
        {
            // Reads the label before Show so the check holds for whatever text it was designed
            // with; with pzu left at zero, Show must not replace that text.
            string designed = A20Forms.Text(form, "lbl_STILL_PENDING");
            form.Show();
            Assert.Equal(designed, A20Forms.Text(form, "lbl_STILL_PENDING"));
        }
    }
}
