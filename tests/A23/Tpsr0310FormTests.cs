/*
 * Checks the quarterly figures form. The date, percent and revenue are shown edited. The percent
 * is turned into bare digits by Reset_Mask and read back when left. Closing without any input
 * hands back zero amounts.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Tpsr0310FormTests
{
    [Fact]
    public void ShowsTheQuarterEditedAndHandsBackWhatWasTyped()
    {
        using (TPSR0310Form form = new TPSR0310Form())
        {
            form.wsf = "ACME CORP";
            form.wsg = 33125;
            form.wsi = 12.34m;
            form.wsj = 1500.5m;
            form.Show();
            // 33125 is padded to six digits before splitting, so it shows as "03/31/25".
            Assert.Equal("03/31/25", A20Forms.Text(form, "msk_QTR_PERIOD_END"));
            Assert.Equal("         12.34", A20Forms.Text(form, "msk_QTR_PROFIT_PERCENT"));
            Assert.Equal("     $1,500.50", A20Forms.Text(form, "msk_QTR_REVENUE"));
            form.wsm = 4;
            A20Forms.Call(form, "Reset_Mask");
            // Field 4 with Reset_Mask shows the 12.34 percent as the digits "1234".
            Assert.Equal("1234", A20Forms.Text(form, "msk_QTR_PROFIT_PERCENT").Trim());
            A20Forms.Type(form, "msk_QTR_PROFIT_PERCENT", "250");
            A20Forms.Key(form, Keys.Up);
            Assert.Equal(3, form.wsm);
            // Up moves from field 4 to field 3 and reads the typed "250" as 2.50.
            Assert.Equal(2.5m, form.wsi);
            A20Forms.Type(form, "rch_QTR_MEMO_1", "GOOD QUARTER");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.wsn);
            Assert.Equal("GOOD QUARTER", form[0].TrimEnd());
            Assert.Equal(33125u, form.wsg);
            Assert.Equal(1500.5m, form.wsj);
        }
    }

    [Fact]
    public void HandsBackZeroAmountsWhenClosedUntouched()
    {
        using (TPSR0310Form form = new TPSR0310Form())
        {
            form.Show();
            A20Forms.Key(form, Keys.Return);
            Assert.Equal(0m, form.wsi);
            // Return with nothing set or typed gives zero for both amounts.
            Assert.Equal(0m, form.wsj);
        }
    }
}
