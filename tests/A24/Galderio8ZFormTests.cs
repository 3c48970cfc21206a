/*
 * Fills one slot through the indexer, sets the info and menu lines, and checks that F1 is
 * reported.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Galderio8ZFormTests
{
    [Fact]
    public void ShowsTheFilledSlotsAndInfoLineAndReportsF1()
    {
        using (GALDERIO8ZForm form = new GALDERIO8ZForm())
        {
            form[2] = "THIRD ROW";
            form.qst = "3 ITEMS";
            form.qtc = "F1 = Help";
            form.Show();
            // Index 2 fills the third row, txtColumnA3.
            Assert.Equal("THIRD ROW", A20Forms.Text(form, "txtColumnA3").TrimEnd());
            // A slot left all spaces keeps the box empty.
            Assert.Equal("", A20Forms.Text(form, "txtColumnA1"));
            Assert.Equal("3 ITEMS", A20Forms.Text(form, "lblInfo02").TrimEnd());
            A20Forms.Key(form, Keys.F1);
            Assert.Equal("F1 Key", form.qsy);
        }
    }
}
