using System.Windows.Forms;
using GALDERIO;
using Xunit;

/// <summary>
/// Checks that BELLENO4030Form refuses Enter while txtOutput is blank, setting wem to 2. Once P is
/// typed, it expects the year and the choice back in YEAR and wek.
/// </summary>
public class Belleno4030FormTests
{
    [Fact]
    public void WantsAChoiceAndHandsBackYearAndChoice()
    {
        using (BELLENO4030Form form = new BELLENO4030Form())
        {
            form.YEAR = 2023;
            form.Show();
            Assert.Equal("2023", A20Forms.Text(form, "mskYear"));
            // The new year alone is not enough; YEAR changes only on the accepted Enter.
            A20Forms.Type(form, "mskYear", "2024");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Invalid Data", A20Forms.Text(form, "lblMenuLine"));
            Assert.Equal(2, form.wem);
            A20Forms.Type(form, "txtOutput", "P");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.wen);
            Assert.Equal(2024, form.YEAR);
            Assert.Equal("P", form.wek);
        }
    }
}
