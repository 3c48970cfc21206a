/*
 * Fills the buy choice list through the indexer, checks what is shown, moves down once and checks
 * the choice handed back on Return.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Tpsr0251FormTests
{
    [Fact]
    public void ShowsTheChoicesAndHandsBackTheOneMovedTo()
    {
        using (TPSR0251Form form = new TPSR0251Form())
        {
            form[0] = "BUY STOCK";
            form[1] = "BUY BOND";
            form.wpk = "CHOOSE ONE";
            form.Show();
            Assert.Equal("BUY STOCK", A20Forms.Text(form, "txtBuySell1").TrimEnd());
            // Only two choices are set, so the third box stays empty.
            Assert.Equal("", A20Forms.Text(form, "txtBuySell3"));
            Assert.Equal("CHOOSE ONE", A20Forms.Text(form, "lblMenuLine").TrimEnd());
            A20Forms.Key(form, Keys.Down, "key_Up");
            A20Forms.Key(form, Keys.Return, "key_Up");
            Assert.Equal("Enter Key", form.wpg);
            // Down from the first choice lands on the second, so wpf reads 2 after Return.
            Assert.Equal(2, form.wpf);
        }
    }
}
