using System.Windows.Forms;
using GALDERIO;
using Xunit;

/// <summary>
/// Checks that BELLENO4022AForm shows DateNumber as a masked date, keeps the old value when month
/// 00 is refused, and hands back 02/14/24 as 21424 on Enter.
/// </summary>
public class Belleno4022AFormTests
{
    [Fact]
    public void ShowsTheDateClearsABadOneAndHandsBackAGoodOne()
    {
        using (BELLENO4022AForm form = new BELLENO4022AForm())
        {
            form.DateNumber = 10124;
            form.Show();
            Assert.Equal("01/01/24", A20Forms.Text(form, "mskDate"));
            A20Forms.Type(form, "mskDate", "00/14/24");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Invalid Date", A20Forms.Text(form, "lblMenuLine"));
            // A refused Enter leaves DateNumber at 10124.
            Assert.Equal(10124u, form.DateNumber);
            A20Forms.Type(form, "mskDate", "02/14/24");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.KeyPressed);
            Assert.Equal(21424u, form.DateNumber);
        }
    }
}
