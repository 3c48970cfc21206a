/*
 * Checks the memo lines on BELLENO2010JForm. A preset second line is shown, and the first line
 * takes typed text. A box set to a single space clears its stored line, so after Return upk holds
 * the new text and upl is blank.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno2010JFormTests
{
    [Fact]
    public void ClearsTheStoredLineWhenABoxIsLeftBlankAndHandsBackTheMemo()
    {
        using (BELLENO2010JForm form = new BELLENO2010JForm())
        {
            form.upl = "OLD SECOND LINE";
            form.Show();
            Assert.Equal("OLD SECOND LINE", A20Forms.Text(form, "ctl_rch_MEMO_LINE_02").TrimEnd());
            A20Forms.Type(form, "ctl_rch_MEMO_LINE_01", "PAID IN FULL");
            // A single space counts as blank, so the old second line is cleared and not kept.
            A20Forms.Type(form, "ctl_rch_MEMO_LINE_02", " ");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.upo);
            Assert.Equal("PAID IN FULL", form.upk.TrimEnd());
            Assert.Equal("", form.upl.TrimEnd());
        }
    }
}
