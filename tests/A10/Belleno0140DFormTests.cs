/*
 * Checks BELLENO0140DForm. Lines set through the indexer appear in numbered boxes, Up and Down
 * move ActiveField around the 18 lines with wrapping, and Page Down is reported in LastKey.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0140DFormTests
{
    [Fact]
    public void ShowsTheLinesMovesBetweenThemAndReportsPageDown()
    {
        using (BELLENO0140DForm form = new BELLENO0140DForm())
        {
            form[0] = "DISPOSITION ONE";
            // Index 17 is shown in the box ending in 18.
            form[17] = "DISPOSITION EIGHTEEN";
            form.Show();
            Assert.Equal("DISPOSITION ONE", A20Forms.Text(form, "txtDispositionLine1").TrimEnd());
            Assert.Equal("DISPOSITION EIGHTEEN", A20Forms.Text(form, "txtDispositionLine18").TrimEnd());
            Assert.Equal(1, form.ActiveField);
            // Up from the first line wraps to the last.
            A20Forms.Key(form, Keys.Up);
            Assert.Equal(18, form.ActiveField);
            A20Forms.Key(form, Keys.Down);
            Assert.Equal(1, form.ActiveField);
            A20Forms.Key(form, Keys.Next);
            Assert.Equal("Page Down Key", form.LastKey);
        }
    }
}
