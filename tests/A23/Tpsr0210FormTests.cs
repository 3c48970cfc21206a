/*
 * Drives the sale-entry form with the same steps as the buy form, through named properties instead
 * of short ones. Values set before Show are checked in their edited display. Typed boxes and a
 * Return are then checked against the properties the form hands back.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Tpsr0210FormTests
{
    [Fact]
    public void ShowsTheSaleEditedAndHandsBackWhatWasTyped()
    {
        using (TPSR0210Form form = new TPSR0210Form())
        {
            form.SellCompany = "ACME CORP";
            form.SellTradeDate = 123124;
            form.SellSharesPurchase = 1000m;
            form.SellPricePerShare = 25.5m;
            form[0] = "FIRST MEMO";
            form.Show();
            Assert.Equal("ACME CORP", A20Forms.Text(form, "rchSellCompany").TrimEnd());
            Assert.Equal("12/31/24", A20Forms.Text(form, "mskSellTradeDate"));
            Assert.Equal("      1,000.00", A20Forms.Text(form, "mskSellSharesPurchase"));
            Assert.Equal("        $25.50", A20Forms.Text(form, "mskSellPricePerShare"));
            Assert.Equal("FIRST MEMO", A20Forms.Text(form, "rchSellMemo1").TrimEnd());
            A20Forms.Type(form, "rchSellSymbol", "ACME");
            A20Forms.Type(form, "mskSellTradeDate", "010225");
            // Active field 8 with Reset_Mask puts the commission box into digit entry, so "995"
            // comes back as 9.95.
            form.ActiveField = 8;
            A20Forms.Call(form, "Reset_Mask");
            A20Forms.Type(form, "mskSellCommision", "995");
            // The other charges box, unmasked while empty, takes an amount typed with its signs.
            A20Forms.Type(form, "mskSellOtherCharge", "$1,234.50");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.KeyPressed);
            Assert.Equal("ACME", form.SellSymbol.TrimEnd());
            // The typed "010225" comes back as 10225, with the leading zero gone.
            Assert.Equal(10225u, form.SellTradeDate);
            Assert.Equal(9.95m, form.SellCommision);
            Assert.Equal(1234.5m, form.SellOtherCharge);
            // After Return, the other-charges box is shown edited in the same fourteen-character
            // width as the other amounts.
            Assert.Equal("     $1,234.50", A20Forms.Text(form, "mskSellOtherCharge"));
            Assert.Equal(1000m, form.SellSharesPurchase);
            // TotalThisSale was never set, so it comes back zero, and ActiveField is expected back
            // at 0 after Return.
            Assert.Equal(0m, form.TotalThisSale);
            Assert.Equal(0, form.ActiveField);
        }
    }
}
