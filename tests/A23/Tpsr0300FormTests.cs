/*
 * Checks the yearly figures form: the date, percent and revenue are shown edited. Revenue typed in
 * digit entry, reached either by Reset_Mask on field 5 or by moving up from field 6, comes back on
 * Return as an amount with two implied decimals.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Tpsr0300FormTests
{
    [Fact]
    public void ShowsTheYearEditedAndHandsBackWhatWasTyped()
    {
        using (TPSR0300Form form = new TPSR0300Form())
        {
            form.wrs = "ACME CORP";
            form.wrt = 123124;
            form.wrv = 12.34m;
            form.wrw = 1500000.75m;
            form.Show();
            Assert.Equal("12/31/24", A20Forms.Text(form, "mskPeriodEnd"));
            Assert.Equal("         12.34", A20Forms.Text(form, "mskProfitPercent"));
            // 1500000.75 fills the whole fourteen-character width as " $1,500,000.75".
            Assert.Equal(" $1,500,000.75", A20Forms.Text(form, "mskRevenue"));
            A20Forms.Type(form, "rchProfitsUpDown", "UP");
            form.wrz = 5;
            A20Forms.Call(form, "Reset_Mask");
            // With field 5 made active through Reset_Mask, the typed "99" comes back as 0.99.
            A20Forms.Type(form, "mskRevenue", "99");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.wsa);
            Assert.Equal("UP", form.wru.TrimEnd());
            Assert.Equal(0.99m, form.wrw);
            Assert.Equal(12.34m, form.wrv);
            // Fields that were not retyped come back as they were set.
            Assert.Equal(123124u, form.wrt);
        }
    }

    [Fact]
    public void RevenueTypedAfterMovingUpFromTheFirstMemoComesBack()
    {
        using (TPSR0300Form form = new TPSR0300Form())
        {
            form.wrw = 1500000.75m;
            form.Show();
            form.wrz = 6;
            A20Forms.Key(form, Keys.Up);
            // Up from field 6 lands on field 5, the revenue box.
            Assert.Equal(5, form.wrz);
            A20Forms.Type(form, "mskRevenue", "99");
            A20Forms.Key(form, Keys.Return);
            // Revenue typed after that move is read as digits too, so "99" again gives 0.99.
            Assert.Equal(0.99m, form.wrw);
        }
    }
}
