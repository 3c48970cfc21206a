/*
 * Feeds the register form twenty lines in tra, a starting value in tri and a cursor line in trh,
 * then checks the shown boxes and how Down moves trh. Lines builds the array both tests use and
 * varies only line four.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno1010TFormTests
{
    /// <summary>
    /// Line four is index 3; a null argument leaves that slot empty, which the Theory uses as its
    /// blank case.
    /// </summary>
    static string[] Lines(string line4)
    {
        string[] lines = new string[20];
        lines[0] = "CHECK REGISTER";
        lines[3] = line4;
        lines[4] = "LINE FIVE";
        return lines;
    }

    [Fact]
    public void ShowsTheLinesAndHandsBackTheLineMovedTo()
    {
        using (BELLENO1010TForm form = new BELLENO1010TForm())
        {
            form.tra = Lines("LINE FOUR");
            form.tri = 1;
            form.trh = 4;
            form.Show();
            Assert.Equal("CHECK REGISTER", A20Forms.Text(form, "txtLine1"));
            Assert.Equal("LINE FIVE", A20Forms.Text(form, "txtLine5"));
            A20Forms.Key(form, Keys.Down);
            A20Forms.Key(form, Keys.Return);
            Assert.Equal(5, form.trh);
            Assert.Equal("Enter Key", form.trc);
        }
    }

    [Theory]
    [InlineData("LINE FOUR", 4)]
    [InlineData(null, 7)]
    public void OnlyABlankLineFourLetsTheCursorPastLineSix(string line4, int next)
    {
        using (BELLENO1010TForm form = new BELLENO1010TForm())
        {
            form.tra = Lines(line4);
            form.tri = 1;
            form.trh = 6;
            form.Show();
            A20Forms.Key(form, Keys.Down);
            Assert.Equal(next, form.trh);
        }
    }
}
