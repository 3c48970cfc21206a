/*
 * Checks the 0103B weekly-day dialog. The caller's day is shown, and 9 is refused with Invalid
 * Data while the form stays up and the caller's day is kept. Then 5 is accepted and handed back as
 * Enter closes the form.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0103BFormTests
{
    [Fact]
    public void RefusesADayOutsideOneToSevenThenHandsBackTheDay()
    {
        using (BELLENO0103BForm form = new BELLENO0103BForm())
        {
            form.sgu = 2;
            form.shb = "ENTER THE DAY";
            form.Show();
            Assert.Equal("2", A20Forms.Text(form, "mskDiaryWeekly").Trim());
            Assert.Equal("ENTER THE DAY", A20Forms.Text(form, "lblMenuLine").TrimEnd());
            A20Forms.Type(form, "mskDiaryWeekly", "9");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Invalid Data", A20Forms.Text(form, "lblMenuLine"));
            Assert.True(form.Visible);
            // A refused entry does not overwrite sgu.
            Assert.Equal(2, form.sgu);
            A20Forms.Type(form, "mskDiaryWeekly", "5");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.sgx);
            Assert.Equal(5, form.sgu);
            Assert.False(form.Visible);
        }
    }
}
