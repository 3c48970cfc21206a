/*
 * Drives the buy-entry form through the A20Forms helpers. The first test sets values before Show
 * and checks how they are edited on screen. It then types into boxes and sends a key, and checks
 * the properties the form hands back. The second test checks that an amount box shows bare digits
 * while it is active and is edited again once it is left.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Tpsr0200FormTests
{
    [Fact]
    public void ShowsTheBuyEditedAndHandsBackWhatWasTyped()
    {
        using (TPSR0200Form form = new TPSR0200Form())
        {
            form.wmt = "ACME CORP";
            // 123124 is shown as "12/31/24": the digits are split into month, day and year pairs.
            form.wmx = 123124;
            form.wmy = 1000m;
            form.wmz = 25.5m;
            form[0] = "FIRST MEMO";
            form.Show();
            Assert.Equal("ACME CORP", A20Forms.Text(form, "rchBuyCompany").TrimEnd());
            Assert.Equal("12/31/24", A20Forms.Text(form, "mskBuyTradeDate"));
            Assert.Equal("      1,000.00", A20Forms.Text(form, "mskBuySharesPurchase"));
            Assert.Equal("        $25.50", A20Forms.Text(form, "mskBuyPricePerShare"));
            Assert.Equal("FIRST MEMO", A20Forms.Text(form, "rchBuyMemo1").TrimEnd());
            A20Forms.Type(form, "rchBuySymbol", "ACME");
            A20Forms.Type(form, "mskBuyTradeDate", "010225");
            // Setting wnf to 8 and calling Reset_Mask puts the commission box into digit entry, so
            // the "995" typed next reads as 9.95 with two implied decimals.
            form.wnf = 8;
            A20Forms.Call(form, "Reset_Mask");
            A20Forms.Type(form, "mskBuyCommision", "995");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.wng);
            Assert.Equal("         $9.95", A20Forms.Text(form, "mskBuyCommision"));
            Assert.Equal("ACME", form.wmw.TrimEnd());
            // The typed "010225" comes back as 10225 because the number drops the leading zero.
            Assert.Equal(10225u, form.wmx);
            Assert.Equal(1000m, form.wmy);
            Assert.Equal(25.5m, form.wmz);
            Assert.Equal(9.95m, form.wna);
            // wnb was never set or typed, so it comes back as zero, and wnf is expected back at 0
            // after Return.
            Assert.Equal(0m, form.wnb);
            Assert.Equal(0, form.wnf);
        }
    }

    [Fact]
    public void EnteringAnAmountGivesItsDigitsBackAndLeavingItEditsThemAgain()
    {
        using (TPSR0200Form form = new TPSR0200Form())
        {
            form.wnc = 1234.5m;
            form.Show();
            form.wnf = 9;
            // Down from field 9 moves to field 10, the total box, which then shows 1234.5 as the
            // bare digits "123450".
            A20Forms.Key(form, Keys.Down);
            Assert.Equal(10, form.wnf);
            Assert.Equal("123450", A20Forms.Text(form, "mskTotalThisBuy").Trim());
            A20Forms.Type(form, "mskTotalThisBuy", "7500");
            A20Forms.Key(form, Keys.Up);
            // Up leaves the total box, so "7500" is read with two implied decimals as 75.00 and
            // shown edited.
            Assert.Equal("        $75.00", A20Forms.Text(form, "mskTotalThisBuy"));
            Assert.Equal(75m, form.wnc);
        }
    }
}
