/*
 * Shows BELLENO0010EForm with one client row filled and checks how that row is displayed.
 * LAST_DATE is a six-digit number that is shown with slashes. A date field left at zero is shown
 * as "00/00/00".
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0010EFormTests
{
    [Fact]
    public void ShowsTheClientRowsAndReportsTheKey()
    {
        using (BELLENO0010EForm form = new BELLENO0010EForm())
        {
            form.set_CLIENT(0, "ACME SUPPLY");
            form.set_LAST_DATE(0, 123126);
            form.Show();
            Assert.Equal("ACME SUPPLY", A20Forms.Text(form, "txt_CLIENT_1").TrimEnd());
            Assert.Equal("12/31/26", A20Forms.Text(form, "lbl_LAST_DATE_1"));
            Assert.Equal("00/00/00", A20Forms.Text(form, "lbl_LAST_FROM_1"));
            // Keys.Next has the same value as Keys.PageDown, so the form reports it as "Page Down
            // Key".
            A20Forms.Key(form, Keys.Next, "Key_Up");
            Assert.Equal("Page Down Key", form.WFDONE_FLAG);
        }
    }
}
