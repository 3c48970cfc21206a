/*
 * Checks that BELLENO10102Form lists the ALPHA lines and the menu line, and that Down moves
 * SelectedFieldNum one row. Return reports the key in ScrnKey and the form's name in ScreenName.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno10102FormTests
{
    [Fact]
    public void ListsTheLinesAndHandsBackTheOneChosen()
    {
        using (BELLENO10102Form form = new BELLENO10102Form())
        {
            form.ALPHA[0] = "FIRST PAYEE";
            form.ALPHA[1] = "SECOND PAYEE";
            form.MenuLine = "NO MORE RECORDS";
            // Starting at 1, one Down makes it 2.
            form.SelectedFieldNum = 1;
            form.Show();
            Assert.Equal("SECOND PAYEE", A20Forms.Text(form, "txt__ALPHA_2"));
            Assert.Equal("NO MORE RECORDS", A20Forms.Text(form, "lbl_MENU_LINE"));
            A20Forms.Key(form, Keys.Down);
            Assert.Equal(2, form.SelectedFieldNum);
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.ScrnKey);
            Assert.Equal("BELLENO10102", form.ScreenName);
        }
    }
}
