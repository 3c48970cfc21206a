/*
 * Shows the SELVILIX BELLENO2003AForm with two cells filled and checks the grid text boxes. The
 * indexer at 0 fills the left column of row 1, and setter index 1 fills the right column of row 2.
 * A cell never set stays empty.
 */
using System.Windows.Forms;
using SELVILIX;
using Xunit;

public class Belleno2003AFormTests
{
    [Fact]
    public void ShowsTheCellsMovesDownAndReportsPageDown()
    {
        using (BELLENO2003AForm form = new BELLENO2003AForm())
        {
            form[0] = "CHECK 1001";
            form.set___n59c6ed5ed06d383dd9aee1cf(1, "$12.50");
            form.Show();
            Assert.Equal("CHECK 1001", A20Forms.Text(form, "txtLeftColumn1").TrimEnd());
            Assert.Equal("$12.50", A20Forms.Text(form, "txtRightColumn2").TrimEnd());
            // A blank cell stays empty.
            Assert.Equal("", A20Forms.Text(form, "txtMiddleColumn1"));
            // The value is saved so the test can check that Down changed it; how much it changed
            // is not checked.
            ushort before = form.fo;
            A20Forms.Key(form, Keys.Down);
            Assert.NotEqual(before, form.fo);
            A20Forms.Key(form, Keys.PageDown);
            // Page Down is expected to set fp to "Page Down Key".
            Assert.Equal("Page Down Key", form.fp);
        }
    }
}
