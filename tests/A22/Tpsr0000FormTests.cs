using System.Drawing;
using System.Windows.Forms;
using GALDERIO;
using Xunit;

/// <summary>
/// Checks that TPSR0000Form shows the menu lines set through its indexer at the given position and
/// moves the highlight with the arrow keys. It expects the line and key back only for keys it
/// handles, and filled and blank lines to be coloured differently.
/// </summary>
public class Tpsr0000FormTests
{
    [Fact]
    public void ShowsTheMenuLinesAndHandsBackTheChosenLine()
    {
        using (TPSR0000Form form = new TPSR0000Form())
        {
            form[0] = "1. BUY";
            form[2] = "3. SELL";
            form.FormLeft = 30;
            form.FormTop = 40;
            form.Show();
            Assert.Equal("1. BUY", A20Forms.Text(form, "txtMainMenu1").TrimEnd());
            Assert.Equal("3. SELL", A20Forms.Text(form, "txtMainMenu3").TrimEnd());
            Assert.Equal(new Point(30, 40), form.Location);
            A20Forms.Key(form, Keys.Down);
            A20Forms.Key(form, Keys.Down);
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.KeyPressed);
            Assert.Equal(3, form.ActiveField);
            Assert.Equal("TPSR0000", form.ProgramName);
        }
    }

    [Fact]
    public void ABlankLineShowsNavyAndAnOtherKeyIsIgnored()
    {
        using (TPSR0000Form form = new TPSR0000Form())
        {
            form[0] = "1. BUY";
            form[1] = "2. SELL";
            form.Show();
            // Q is not a handled key, so KeyPressed stays null.
            A20Forms.Key(form, Keys.Q);
            Assert.Null(form.KeyPressed);
            Assert.Equal(Color.Green, A20Forms.Field<TextBox>(form, "txtMainMenu2").BackColor);
            Assert.Equal(Color.Navy, A20Forms.Field<TextBox>(form, "txtMainMenu3").BackColor);
            A20Forms.Key(form, Keys.Up);
            Assert.Equal(18, form.ActiveField);
        }
    }
}
