/*
 * Sets the third run date through the indexer and checks it is shown edited, while an unset date
 * stays blank.
 */
using GALDERIO;
using Xunit;

public class Galderio3SplashFormTests
{
    [Fact]
    public void ShowsTheRunDatesEditedAndLeavesZeroDatesBlank()
    {
        using (GALDERIO3_SPLASHForm form = new GALDERIO3_SPLASHForm())
        {
            form[2] = 10226;
            form.qri = "PLEASE WAIT";
            form.Show();
            Assert.Equal("01/02/26", A20Forms.Text(form, "txtDate3"));
            // Date 1 was left at zero, so its box is empty.
            Assert.Equal("", A20Forms.Text(form, "txtDate1"));
            Assert.Equal("PLEASE WAIT", form.qri.TrimEnd());
        }
    }
}
