/*
 * Checks that BELLENO0050ZForm shows the last access date as MM/DD/YY, with the time and access
 * count as given. The status date and time stay empty because they were never set, and Enter is
 * reported in rlj.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0050ZFormTests
{
    [Fact]
    public void ShowsTheAccessDetailsAndLeavesBlankTimesEmpty()
    {
        using (BELLENO0050ZForm form = new BELLENO0050ZForm())
        {
            form.rlc = 70426;
            form.rld = "10:30";
            form.rle = 12;
            form.Show();
            Assert.Equal("07/04/26", A20Forms.Text(form, "lastAccessDateLabel"));
            Assert.Equal("10:30", A20Forms.Text(form, "lastAccessTimeLabel"));
            Assert.Equal("12", A20Forms.Text(form, "timesAccessedLabel"));
            Assert.Equal("", A20Forms.Text(form, "statusDateLabel"));
            Assert.Equal("", A20Forms.Text(form, "statusTimeLabel"));
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.rlj);
        }
    }
}
