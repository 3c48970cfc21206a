using System.Windows.Forms;
using GALDERIO;
using Xunit;

/// <summary>
/// Checks that BELLENO4022BForm shows wdi as a date beside the weekday and holiday name from wdj
/// and wdk, and reports End as "End Key" in wdn.
/// </summary>
public class Belleno4022BFormTests
{
    [Fact]
    public void ShowsTheHolidayAndReportsEnd()
    {
        using (BELLENO4022BForm form = new BELLENO4022BForm())
        {
            form.wdi = 122524;
            form.wdj = "WEDNESDAY";
            form.wdk = "CHRISTMAS";
            form.Show();
            // 122524 is read as mmddyy digits.
            Assert.Equal("12/25/24", A20Forms.Text(form, "dateLabel"));
            Assert.Equal("WEDNESDAY", A20Forms.Text(form, "dayOfWeekLabel"));
            Assert.Equal("CHRISTMAS", A20Forms.Text(form, "holidayNameLabel").TrimEnd());
            A20Forms.Key(form, Keys.End);
            Assert.Equal("End Key", form.wdn);
        }
    }
}
