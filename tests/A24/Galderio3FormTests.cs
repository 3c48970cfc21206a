/*
 * Sets a run date through the indexer and a menu line, checks them as displayed, and checks that
 * End is reported.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Galderio3FormTests
{
    [Fact]
    public void ShowsTheRunDatesEditedAndReportsEnd()
    {
        using (GALDERIO3Form form = new GALDERIO3Form())
        {
            form[0] = 121525;
            form.MenuLine = "End = Exit";
            form.Show();
            Assert.Equal("12/15/25", A20Forms.Text(form, "lblDate1"));
            // The second date is zero, so its label stays empty.
            Assert.Equal("", A20Forms.Text(form, "lblDate2"));
            Assert.Equal("End = Exit", A20Forms.Text(form, "lblMenuLine").TrimEnd());
            A20Forms.Key(form, Keys.End);
            Assert.Equal("End Key", form.ExitKey);
        }
    }
}
