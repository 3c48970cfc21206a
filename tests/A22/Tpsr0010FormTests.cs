using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Tpsr0010FormTests
{
    [Fact]
    public void ShowsTheThirdMenuWithItsMessageAndHandsBackTheLineAndKey()
    {
        using (TPSR0010Form form = new TPSR0010Form())
        {
            form[1] = "2. DIVIDENDS";
            form.qld = "CHOOSE A LINE";
            form.Show();
            Assert.Equal("2. DIVIDENDS", A20Forms.Text(form, "txtThirdMenu2").TrimEnd());
            Assert.Equal("CHOOSE A LINE", A20Forms.Text(form, "lblMenuLine").TrimEnd());
            A20Forms.Key(form, Keys.Down);
            A20Forms.Key(form, Keys.F10);
            Assert.Equal("F10 Key", form.qkz);
            Assert.Equal(2, form.qky);
        }
    }
}
