using System.Windows.Forms;
using GALDERIO;
using Xunit;

/// <summary>
/// Checks that BELLENO4025Form shows the year in wec, refuses a two-digit year with Invalid Date
/// while keeping 2023, and takes 2024 on Enter.
/// </summary>
public class Belleno4025FormTests
{
    [Fact]
    public void ShowsTheYearRejectsTwoDigitsAndHandsBackFour()
    {
        using (BELLENO4025Form form = new BELLENO4025Form())
        {
            form.wec = 2023;
            form.Show();
            Assert.Equal("2023", A20Forms.Text(form, "yearToPrintBox"));
            // Only a four-digit year is accepted, so 24 is refused.
            A20Forms.Type(form, "yearToPrintBox", "24");
            A20Forms.Key(form, Keys.Enter);
            Assert.Equal("Invalid Date", A20Forms.Text(form, "menuLineLabel"));
            Assert.Equal(2023, form.wec);
            A20Forms.Type(form, "yearToPrintBox", "2024");
            A20Forms.Key(form, Keys.Enter);
            Assert.Equal("Enter Key", form.wef);
            Assert.Equal(2024, form.wec);
        }
    }
}
