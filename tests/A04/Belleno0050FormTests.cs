/*
 * Checks the main menu of BELLENO0050Form. Option 7 is refused with an error on the menu line and
 * BellenoMaintMenuGeneral left at 0. Option 3 is then accepted, and Enter is reported in WinKey.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0050FormTests
{
    [Fact]
    public void RefusesAnOptionOutsideOneToFourAndHandsBackTheNext()
    {
        using (BELLENO0050Form form = new BELLENO0050Form())
        {
            form.MenuLineMessage = "CHOOSE AN OPTION";
            form.Show();
            Assert.Equal("CHOOSE AN OPTION", A20Forms.Text(form, "lblMenuLine").TrimEnd());
            A20Forms.Type(form, "mskMainMenu", "7");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Invalid option", A20Forms.Text(form, "lblMenuLine"));
            // The value is cast to int so it can be compared with a plain number.
            Assert.Equal(0, (int)form.BellenoMaintMenuGeneral);
            A20Forms.Type(form, "mskMainMenu", "3");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.WinKey);
            Assert.Equal(3, (int)form.BellenoMaintMenuGeneral);
        }
    }
}
