/*
 * Checks that BELLENO0090CForm fills its client name boxes from the indexer, starts on row 1 in
 * rrw, moves to row 2 on Down, and reports Enter in rrx.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0090CFormTests
{
    [Fact]
    public void ShowsTheClientRowsMovesDownAndReportsEnter()
    {
        using (BELLENO0090CForm form = new BELLENO0090CForm())
        {
            form[0] = "ACME CLIENT";
            form.rsb = "ENTER = CONTINUE";
            form.Show();
            // The boxes are read as an array field through A20Forms.Field rather than by control
            // name, and index 0 holds the value set at form[0].
            Assert.Equal("ACME CLIENT", A20Forms.Field<TextBox[]>(form, "txtClientNames")[0].Text.TrimEnd());
            // A row left all spaces stays empty.
            Assert.Equal("", A20Forms.Field<TextBox[]>(form, "txtClientNames")[1].Text);
            Assert.Equal(1, form.rrw);
            A20Forms.Key(form, Keys.Down);
            Assert.Equal(2, form.rrw);
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.rrx);
        }
    }
}
