/*
 * Checks that the BELLENO0054Form menu refuses 7 with INVALID ENTRY on the menu line and leaves
 * rnq at 0. It then accepts 4, returning it in rnq with Enter in rnt.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0054FormTests
{
    [Fact]
    public void RefusesAnOptionOutsideOneToFiveAndHandsBackTheNext()
    {
        using (BELLENO0054Form form = new BELLENO0054Form())
        {
            form.rnx = "SELECT AN OPTION";
            form.Show();
            // The text from rnx fills the menu line until a refusal replaces it.
            Assert.Equal("SELECT AN OPTION", A20Forms.Text(form, "menuLineLabel").TrimEnd());
            A20Forms.Type(form, "selectionTextBox", "7");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("INVALID ENTRY", A20Forms.Text(form, "menuLineLabel"));
            Assert.Equal(0, (int)form.rnq);
            A20Forms.Type(form, "selectionTextBox", "4");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.rnt);
            Assert.Equal(4, (int)form.rnq);
        }
    }
}
