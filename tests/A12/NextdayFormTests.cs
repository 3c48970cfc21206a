/*
 * Checks that the NEXTDAY and NEXTDAY2 forms each report their own program name and name the key
 * that ended entry, Enter for one and End for the other.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class NextdayFormTests
{
    [Fact]
    public void NextdayReportsEnter()
    {
        using (NEXTDAYForm form = new NEXTDAYForm())
        {
            form.Show();
            Assert.Equal("NEXTDAY", form.ProgramName);
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.KeyPressed);
        }
    }

    [Fact]
    public void Nextday2ReportsEnd()
    {
        using (NEXTDAY2Form form = new NEXTDAY2Form())
        {
            form.Show();
            // The name differs from the first form's, so each form sets its own ProgramName.
            Assert.Equal("NEXTDAY2", form.ProgramName);
            A20Forms.Key(form, Keys.End);
            Assert.Equal("End Key", form.KeyPressed);
        }
    }
}
