using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Tpsr0005FormTests
{
    [Fact]
    public void ShowsTheSecondMenuAndHandsBackTheLineAndKey()
    {
        using (TPSR0005Form form = new TPSR0005Form())
        {
            form[0] = "1. STOCKS";
            form[17] = "18. EXIT";
            form.Show();
            Assert.Equal("1. STOCKS", A20Forms.Text(form, "txtSecondMenu1").TrimEnd());
            Assert.Equal("18. EXIT", A20Forms.Text(form, "txtSecondMenu18").TrimEnd());
            A20Forms.Key(form, Keys.Up);
            // Keys.Next is the same value as Keys.PageDown.
            A20Forms.Key(form, Keys.Next);
            Assert.Equal("Page Down Key", form.KeyPressed);
            Assert.Equal(18, form.ActiveField);
            Assert.Equal("TPSR0005", form.ProgramName);
        }
    }
}
