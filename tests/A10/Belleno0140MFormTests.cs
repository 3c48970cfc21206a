/*
 * Checks that BELLENO0140MForm shows the account, first memo line and menu text set before Show,
 * and that it reports F2 in suj.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0140MFormTests
{
    [Fact]
    public void ShowsTheSecondMemoPanelAndReportsF2()
    {
        using (BELLENO0140MForm form = new BELLENO0140MForm())
        {
            form.sub = 42;
            // Index 0 fills lbl_MEMO_LINE_1.
            form[0] = "FIFTEENTH MEMO LINE";
            form.sun = "F2 - PREVIOUS PANEL";
            form.Show();
            Assert.Equal("42", A20Forms.Text(form, "lbl_CLNT_ACCT02"));
            Assert.Equal("FIFTEENTH MEMO LINE", A20Forms.Text(form, "lbl_MEMO_LINE_1").TrimEnd());
            Assert.Equal("F2 - PREVIOUS PANEL", A20Forms.Text(form, "lbl_MENU_LINE").TrimEnd());
            A20Forms.Key(form, Keys.F2);
            Assert.Equal("F2 Key", form.suj);
        }
    }
}
