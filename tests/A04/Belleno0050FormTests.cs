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
            Assert.Equal("CHOOSE AN OPTION", A04Forms.Text(form, "lblMenuLine").TrimEnd());
            A04Forms.Type(form, "mskMainMenu", "7");
            A04Forms.Key(form, Keys.Return);
            Assert.Equal("Invalid option", A04Forms.Text(form, "lblMenuLine"));
            Assert.Equal(0, (int)form.BellenoMaintMenuGeneral);
            A04Forms.Type(form, "mskMainMenu", "3");
            A04Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.WinKey);
            Assert.Equal(3, (int)form.BellenoMaintMenuGeneral);
        }
    }
}
