/*
 * Fills rerun date slots through the zero-based indexer, so form[1] shows in txtRerunDates2. It
 * then checks the boxes and the slot number and key handed back in tqk and tql.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno1010RFormTests
{
    [Fact]
    public void ShowsTheRerunDatesAndHandsBackTheOneMovedTo()
    {
        using (BELLENO1010RForm form = new BELLENO1010RForm())
        {
            form[0] = "12/01/2026";
            form[1] = "12/08/2026";
            form.Show();
            Assert.Equal("12/01/2026", A20Forms.Text(form, "txtRerunDates1").TrimEnd());
            Assert.Equal("12/08/2026", A20Forms.Text(form, "txtRerunDates2").TrimEnd());
            // A slot left all spaces stays empty.
            Assert.Equal("", A20Forms.Text(form, "txtRerunDates3"));
            A20Forms.Key(form, Keys.Down);
            A20Forms.Key(form, Keys.Return);
            // Slot numbers handed back count from 1, unlike the indexer: Down then Enter is
            // expected to give 2.
            Assert.Equal(2, form.tqk);
            Assert.Equal("Enter Key", form.tql);
        }
    }
}
