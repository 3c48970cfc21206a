using System.Windows.Forms;
using GALDERIO;
using Xunit;

/// <summary>
/// Fills the first holiday row of BELLENO4020Form and checks that Enter refuses an impossible mmdd
/// in the second row. Once that is fixed, it expects the year back in wcb and the second row back
/// through the indexer and get_DESCRIPTION.
/// </summary>
public class Belleno4020FormTests
{
    [Fact]
    public void ShowsTheHolidaysAndHandsBackYearAndRows()
    {
        using (BELLENO4020Form form = new BELLENO4020Form())
        {
            form[0] = 1225;
            form.set_DESCRIPTION(0, "CHRISTMAS");
            form.Show();
            Assert.Equal("1225", A20Forms.Text(form, "txtMmdd1"));
            Assert.Equal("CHRISTMAS", A20Forms.Text(form, "txtDescription1").TrimEnd());
            A20Forms.Type(form, "mskWhichYear", "2024");
            A20Forms.Type(form, "txtMmdd2", "1332");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Invalid Data", A20Forms.Text(form, "lblMenuLine"));
            // Month 13 in 1332 is refused, and the refusal leaves 6 in wcg.
            Assert.Equal(6, form.wcg);
            A20Forms.Type(form, "txtMmdd2", "0704");
            A20Forms.Type(form, "txtDescription2", "INDEPENDENCE DAY");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.wch);
            Assert.Equal(2024, form.wcb);
            // Rows are numeric, so 0704 comes back as 704.
            Assert.Equal(704, form[1]);
            Assert.Equal("INDEPENDENCE DAY", form.get_DESCRIPTION(1).TrimEnd());
        }
    }
}
