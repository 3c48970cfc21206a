/*
 * Checks the holding form. Shares, price and bought date are shown edited. The total price, made
 * active through Reset_Mask, takes bare digits. The sold date and total come back on Return, while
 * untouched values are kept.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Tpsr0350FormTests
{
    [Fact]
    public void ShowsTheHoldingEditedAndHandsBackWhatWasTyped()
    {
        using (TPSR0350Form form = new TPSR0350Form())
        {
            form.ActiveNoticeCoNm = "ACME CORP";
            form.ActiveNoShares = 100m;
            form.ActivePriceShares = 12.5m;
            form.ActiveDatBought = 10225;
            form.Show();
            Assert.Equal("        100.00", A20Forms.Text(form, "mskActiveNoShares"));
            Assert.Equal("        $12.50", A20Forms.Text(form, "mskActivePriceShar"));
            Assert.Equal("01/02/25", A20Forms.Text(form, "mskActiveDatBought"));
            // The total price was not set, so its box is empty.
            Assert.Equal("", A20Forms.Text(form, "mskActiveTotPrice"));
            form.ActiveField = 4;
            A20Forms.Call(form, "Reset_Mask");
            // With field 4 active through Reset_Mask, "125000" reads as 1250.00 with two implied
            // decimals.
            A20Forms.Type(form, "mskActiveTotPrice", "125000");
            A20Forms.Type(form, "mskActiveDatSold", "063025");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.KeyPressed);
            Assert.Equal(1250m, form.ActiveTotPrice);
            Assert.Equal("     $1,250.00", A20Forms.Text(form, "mskActiveTotPrice"));
            // The typed "063025" comes back as 63025, with the leading zero gone.
            Assert.Equal(63025u, form.ActiveDatSold);
            Assert.Equal(10225u, form.ActiveDatBought);
            Assert.Equal(12.5m, form.ActivePriceShares);
        }
    }
}
