using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno4025FormTests
{
    [Fact]
    public void ShowsTheYearRejectsTwoDigitsAndHandsBackFour()
    {
        using (BELLENO4025Form form = new BELLENO4025Form())
        {
            form.wec = 2023;
            form.Show();
            Assert.Equal("2023", A21Forms.Text(form, "yearToPrintBox"));
            A21Forms.Type(form, "yearToPrintBox", "24");
            A21Forms.Key(form, Keys.Enter);
            Assert.Equal("Invalid Date", A21Forms.Text(form, "menuLineLabel"));
            Assert.Equal(2023, form.wec);
            A21Forms.Type(form, "yearToPrintBox", "2024");
            A21Forms.Key(form, Keys.Enter);
            Assert.Equal("Enter Key", form.wef);
            Assert.Equal(2024, form.wec);
        }
    }
}
