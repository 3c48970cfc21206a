using System.Windows.Forms;
using GALDERIO;
using Xunit;

/// <summary>
/// Checks that TPSR0100Form shows the typed-in lines and the menu message. It expects F7 to hand
/// back every line through the indexer, a cleared first line coming back blank, with ActiveField at
/// 2 after one Down.
/// </summary>
public class Tpsr0100FormTests
{
    [Fact]
    public void TypedLinesComeBackAndAClearedLineComesBackBlank()
    {
        using (TPSR0100Form form = new TPSR0100Form())
        {
            form[0] = "KEEP THIS";
            form.MenuLine = "TYPE THE NOTES";
            form.Show();
            Assert.Equal("KEEP THIS", A20Forms.Text(form, "rchTypeinMenu1").TrimEnd());
            Assert.Equal("TYPE THE NOTES", A20Forms.Text(form, "lblMenuLine").TrimEnd());
            A20Forms.Type(form, "rchTypeinMenu1", "");
            A20Forms.Type(form, "rchTypeinMenu2", "SECOND LINE");
            A20Forms.Key(form, Keys.Down);
            A20Forms.Key(form, Keys.F7);
            Assert.Equal("F7 Key", form.KeyPressed);
            Assert.Equal(2, form.ActiveField);
            // Clearing the line must overwrite the preset KEEP THIS rather than leave it in place.
            Assert.Equal("", form[0].TrimEnd());
            Assert.Equal("SECOND LINE", form[1].TrimEnd());
        }
    }
}
