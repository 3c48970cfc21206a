/*
 * Fills the sell choice list, moves down once and ends with End, checking the key and the choice
 * the form hands back.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Tpsr0252FormTests
{
    [Fact]
    public void ShowsTheChoicesAndHandsBackTheOneMovedTo()
    {
        using (TPSR0252Form form = new TPSR0252Form())
        {
            form[0] = "SELL STOCK";
            form[1] = "SELL BOND";
            form.MenuLine = "CHOOSE ONE";
            form.Show();
            Assert.Equal("SELL BOND", A20Forms.Text(form, "txtSell2").TrimEnd());
            // Only two choices are set, so the fourth box stays empty.
            Assert.Equal("", A20Forms.Text(form, "txtSell4"));
            A20Forms.Key(form, Keys.Down);
            A20Forms.Key(form, Keys.End);
            Assert.Equal("End Key", form.KeyPressed);
            // End still hands back the field moved to: one Down from the first choice gives 2.
            Assert.Equal(2, form.ActiveField);
        }
    }
}
