/*
 * Sets phrases through the zero-based indexer and the cursor line in wkv, checks the one-based
 * boxes they fill, and reads back the line and key in wkv and wkp.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Tpsphas1FormTests
{
    [Fact]
    public void ShowsThePhrasesAndHandsBackTheOneMovedTo()
    {
        using (TPSPHAS1Form form = new TPSPHAS1Form())
        {
            form[0] = "PAID IN FULL";
            form[1] = "PARTIAL PAYMENT";
            // wkv counts from 1, so line one is where the cursor starts and one Down makes it 2.
            form.wkv = 1;
            form.Show();
            Assert.Equal("PAID IN FULL", A20Forms.Text(form, "txt_PHRASE_1").TrimEnd());
            Assert.Equal("PARTIAL PAYMENT", A20Forms.Text(form, "txt_PHRASE_2").TrimEnd());
            A20Forms.Key(form, Keys.Down);
            A20Forms.Key(form, Keys.Return);
            Assert.Equal(2, form.wkv);
            Assert.Equal("Enter Key", form.wkw);
        }
    }
}
