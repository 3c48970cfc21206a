/*
 * Checks that the recurring list form names its program, shows the account number and the lines
 * set by zero-based index, moves down with Down and names the Delete key.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno1012UFormTests
{
    [Fact]
    public void ShowsTheRecurringLinesMovesDownAndReportsTheKey()
    {
        using (BELLENO1012UForm form = new BELLENO1012UForm())
        {
            form.tzn = 4711;
            // Index 0 and index 14 fill txtRecurRec1 and txtRecurRec15, so the list has at least
            // fifteen lines.
            form[0] = "RENT 1,200.00";
            form[14] = "PHONE 45.00";
            form.Show();
            Assert.Equal("BELLENO1012U", form.tzw);
            Assert.Equal("4711", A20Forms.Text(form, "lblClntAcctNo"));
            Assert.Equal("RENT 1,200.00", A20Forms.Text(form, "txtRecurRec1").TrimEnd());
            Assert.Equal("PHONE 45.00", A20Forms.Text(form, "txtRecurRec15").TrimEnd());
            A20Forms.Key(form, Keys.Down);
            Assert.Equal(2, form.tzu);
            // Delete is reported by name in tzv like the other keys, with the cursor line already
            // at 2 in tzu.
            A20Forms.Key(form, Keys.Delete);
            Assert.Equal("Delete Key", form.tzv);
        }
    }
}
