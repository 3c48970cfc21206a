/*
 * Checks the credit date range on BELLENO2010RForm. Day 32 in the to date leaves usg null and sets
 * usf to 2. A valid pair with Return sets usg to "Enter Key" and hands back usb and usc. Leaving
 * the dates with Tab instead hides the form with usd at 1001 and usg still null.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno2010RFormTests
{
    [Fact]
    public void RefusesDayThirtyTwoThenHandsBackBothDates()
    {
        using (BELLENO2010RForm form = new BELLENO2010RForm())
        {
            form.Show();
            A20Forms.Type(form, "mskCreditFromDate", "020226");
            A20Forms.Type(form, "mskCreditToDate", "023226");
            A20Forms.Key(form, Keys.Return);
            Assert.Null(form.usg);
            // usf points at the second date, the one with the bad day.
            Assert.Equal(2, form.usf);
            A20Forms.Type(form, "mskCreditToDate", "022826");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.usg);
            Assert.Equal(20226u, form.usb);
            // "020226" and "022826" lose their leading zeros and come back as 20226 and 22826.
            Assert.Equal(22826u, form.usc);
        }
    }

    [Fact]
    public void ADateLeftWithTabClosesWithoutAKeyName()
    {
        using (BELLENO2010RForm form = new BELLENO2010RForm())
        {
            form.Show();
            A20Forms.Type(form, "mskCreditFromDate", "020226");
            A20Forms.Type(form, "mskCreditToDate", "022826");
            A20Forms.Key(form, Keys.Tab);
            // Tab hides the form but leaves usg null; the change shows only in usd, which reads
            // 1001.
            Assert.Equal(1001, form.usd);
            Assert.Null(form.usg);
            Assert.False(form.Visible);
        }
    }
}
