using System.Windows.Forms;
using GALDERIO;
using Xunit;

/// <summary>
/// Checks that BELLENO4021Form shows the holiday date, name and weekday, refuses day 45 with
/// Invalid Date and no key, and hands back the corrected date and name.
/// </summary>
public class Belleno4021FormTests
{
    [Fact]
    public void ShowsTheHolidayRejectsABadDateAndHandsBackTheEntry()
    {
        using (BELLENO4021Form form = new BELLENO4021Form())
        {
            form.HolidayDate = 122524;
            form.HolidayName = "CHRISTMAS";
            form.DayName = "WEDNESDAY";
            form.Show();
            // HolidayDate is held as mmddyy digits: 122524 shows as 12/25/24, and 07/04/24 comes
            // back as 70424 with its leading zero dropped.
            Assert.Equal("12/25/24", A20Forms.Text(form, "mskDate"));
            Assert.Equal("CHRISTMAS", A20Forms.Text(form, "rchNameOfHoliday").TrimEnd());
            Assert.Equal("WEDNESDAY", A20Forms.Text(form, "lblDayOfWeek"));
            A20Forms.Type(form, "mskDate", "07/45/24");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Invalid Date", A20Forms.Text(form, "lblMenuLine"));
            Assert.Null(form.KeyPressed);
            A20Forms.Type(form, "mskDate", "07/04/24");
            A20Forms.Type(form, "rchNameOfHoliday", "INDEPENDENCE DAY");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.KeyPressed);
            Assert.Equal(70424u, form.HolidayDate);
            Assert.Equal("INDEPENDENCE DAY", form.HolidayName.TrimEnd());
        }
    }
}
