using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno4030FormTests
{
    [Fact]
    public void WantsAChoiceAndHandsBackYearAndChoice()
    {
        using (BELLENO4030Form form = new BELLENO4030Form())
        {
            form.YEAR = 2023;
            form.Show();
            Assert.Equal("2023", A21Forms.Text(form, "mskYear"));
            A21Forms.Type(form, "mskYear", "2024");
            A21Forms.Key(form, Keys.Return);
            Assert.Equal("Invalid Data", A21Forms.Text(form, "lblMenuLine"));
            Assert.Equal(2, form.wem);
            A21Forms.Type(form, "txtOutput", "P");
            A21Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.wen);
            Assert.Equal(2024, form.YEAR);
            Assert.Equal("P", form.wek);
        }
    }
}
