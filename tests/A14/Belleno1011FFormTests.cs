/*
 * Checks that the pay calendar form hides the days box until the answer is Y, then hands the
 * answer and days back on Enter.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno1011FFormTests
{
    [Fact]
    public void OnlyAYesOpensTheDaysAndEnterHandsBothBack()
    {
        using (BELLENO1011FForm form = new BELLENO1011FForm())
        {
            form.Show();
            A20Forms.Type(form, "txtPayCalAnswer", "X");
            Assert.False(A20Forms.Field<Control>(form, "mskInputPayDays").Visible);
            A20Forms.Type(form, "txtPayCalAnswer", "Y");
            Assert.True(A20Forms.Field<Control>(form, "mskInputPayDays").Visible);
            // After Y the field number in ttf is 2.
            Assert.Equal(2, form.ttf);
            A20Forms.Type(form, "mskInputPayDays", "45");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.ttg);
            Assert.Equal("Y", form.tte);
            // The typed 45 comes back as a number in ttd, with the answer in tte.
            Assert.Equal(45, form.ttd);
        }
    }
}
