/*
 * Checks the check-status dialog. vqg and vqh place the form, and the number, amount, status and
 * menu text show on its labels. Only the End key hands back a key name.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno3041FormTests
{
    [Fact]
    public void ShowsTheCheckStatusAndLeavesOnEnd()
    {
        using (BELLENO3041Form form = new BELLENO3041Form())
        {
            form.vqg = 30;
            form.vqh = 40;
            form.vpi = 2002;
            form.vpj = 10.5m;
            form.vpg = "STOP";
            form.vqi = "END = RETURN";
            form.Show();
            // vqg and vqh become the form's X and Y position once Show runs.
            Assert.Equal(new System.Drawing.Point(30, 40), form.Location);
            Assert.Equal("2002", A20Forms.Text(form, "lblCheckNumber"));
            // 10.5 is shown with a dollar sign and two decimals.
            Assert.Equal("$10.50", A20Forms.Text(form, "lblCheckAmount"));
            Assert.Equal("STOP", A20Forms.Text(form, "lblCheckStatus").TrimEnd());
            Assert.Equal("END = RETURN", A20Forms.Text(form, "lblMenuLine").TrimEnd());
            // Enter does nothing here.
            A20Forms.Key(form, Keys.Return);
            Assert.Null(form.vqe);
            // End sets vqe where Return did nothing.
            A20Forms.Key(form, Keys.End);
            Assert.Equal("End Key", form.vqe);
        }
    }
}
