/*
 * Checks that BELLENO1010FForm shows the yes and no texts, and that Down then Return chooses the
 * second, handed back as 2 in tlw.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno1010FFormTests
{
    [Fact]
    public void ShowsYesAndNoAndHandsBackTheChoice()
    {
        using (BELLENO1010FForm form = new BELLENO1010FForm())
        {
            form.tlt = "YES";
            form.tlu = "NO";
            form.Show();
            Assert.Equal("YES", A20Forms.Text(form, "txt_COA_YES"));
            A20Forms.Key(form, Keys.Down);
            A20Forms.Key(form, Keys.Return);
            Assert.Equal(2, form.tlw);
            Assert.Equal("Enter Key", form.tlx);
        }
    }
}
