using System.Windows.Forms;
using GALDERIO;
using Xunit;

/// <summary>
/// Fills the first row of BELLENO4022Form through its indexer and set_DESCRIPTION, checks that the
/// second row stays empty, and expects PageDown to be reported in wdx.
/// </summary>
public class Belleno4022FormTests
{
    [Fact]
    public void ListsTheHolidaysAndReportsPageDown()
    {
        using (BELLENO4022Form form = new BELLENO4022Form())
        {
            form[0] = "12/25/24";
            form.set_DESCRIPTION(0, "CHRISTMAS");
            form.Show();
            Assert.Equal("12/25/24", A20Forms.Text(form, "txt_MMDDYY_1"));
            Assert.Equal("CHRISTMAS", A20Forms.Text(form, "txt_DESCRIPTION_1").TrimEnd());
            Assert.Equal("", A20Forms.Text(form, "txt_MMDDYY_2"));
            A20Forms.Key(form, Keys.PageDown);
            Assert.Equal("Page Down Key", form.wdx);
        }
    }
}
