/*
 * Sets the caller's account, name, start minutes, charge and prompt on the 0091D time dialog and
 * checks how they are shown. It then types the start and stop hours and presses Enter.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0091DFormTests
{
    [Fact]
    public void ShowsTheChargeAndHandsBackTheTimesTyped()
    {
        using (BELLENO0091DForm form = new BELLENO0091DForm())
        {
            form.scm = 1234;
            form.scn = "SMITH JOHN";
            form.scq = 30;
            form.scy = 123.45m;
            form.sdh = " ENTER STARTING TIME HOUR";
            form.Show();
            Assert.Equal("1234", A20Forms.Text(form, "lblAcctNum"));
            Assert.Equal("SMITH JOHN", A20Forms.Text(form, "lblClntName").TrimEnd());
            // An unset start hour shows as blank, while the minutes box keeps the caller's 30.
            Assert.Equal("", A20Forms.Text(form, "mskStartTimeHH").Trim());
            Assert.Equal("30", A20Forms.Text(form, "mskStartTimeMM"));
            Assert.Equal("123.45", A20Forms.Text(form, "lblAmountToCharge"));
            A20Forms.Type(form, "mskStartTimeHH", "09");
            A20Forms.Type(form, "mskStopTimeHH", "11");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.sdd);
            Assert.Equal(9, form.sco);
            Assert.Equal(30, form.scq);
            Assert.Equal(11, form.scs);
            // The stop minutes were never set or typed, so scu comes back as 0.
            Assert.Equal(0, form.scu);
        }
    }
}
