/*
 * Checks that the stock or bond value box is shown edited, turns into bare digits when made
 * active, and is edited again when left. Typed descriptions and memos are checked against what
 * comes back on Return.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Tpsr0295FormTests
{
    [Fact]
    public void TheValueIsEnteredAsDigitsAndHandedBackEdited()
    {
        using (TPSR0295Form form = new TPSR0295Form())
        {
            form.wrg = "ACME CORP";
            form.wrh = 2500m;
            form.Show();
            Assert.Equal("     $2,500.00", A20Forms.Text(form, "stockBondValueBox"));
            form.wrm = 2;
            A20Forms.Call(form, "Reset_Mask");
            // Field 2 with Reset_Mask shows 2500.00 as the digits "250000", two of them implied
            // decimals.
            Assert.Equal("250000", A20Forms.Text(form, "stockBondValueBox").Trim());
            A20Forms.Type(form, "stockBondValueBox", "300000");
            A20Forms.Key(form, Keys.Down);
            Assert.Equal(3, form.wrm);
            // Down moves to field 3, and the typed "300000" is edited back as $3,000.00.
            Assert.Equal("     $3,000.00", A20Forms.Text(form, "stockBondValueBox"));
            A20Forms.Type(form, "stockBondDescrBox", "TREASURY BONDS");
            A20Forms.Type(form, "memo2Box", "SECOND");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.wrn);
            Assert.Equal(3000m, form.wrh);
            Assert.Equal("TREASURY BONDS", form.wri.TrimEnd());
            // The memo2Box text comes back through the indexer at position 1.
            Assert.Equal("SECOND", form[1].TrimEnd());
        }
    }
}
