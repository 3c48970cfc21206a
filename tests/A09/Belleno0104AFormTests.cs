/*
 * Fills row 1 of the 0104A residence list and checks that it is shown while an unset row stays
 * empty. It then moves with the arrow keys and closes with Page Down.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0104AFormTests
{
    [Fact]
    public void ShowsTheResidencesMovesByArrowsAndReportsPageDown()
    {
        using (BELLENO0104AForm form = new BELLENO0104AForm())
        {
            form[0] = "SMITH JOHN";
            form.set___ne2b3282b94eb50ec1bafbc6e(0, "*");
            form.set___n90f47fbc2f9a1ee7ce03cb62(0, "HOME");
            form.set___n81009f629a0cdff44b8132b1(0, "AUSTIN TX 78701");
            form.Show();
            Assert.Equal("SMITH JOHN", A20Forms.Text(form, "txtClientName1").TrimEnd());
            Assert.Equal("*", A20Forms.Text(form, "lblFlagDescription1"));
            Assert.Equal("HOME", A20Forms.Text(form, "lblResideDescription1").TrimEnd());
            Assert.Equal("AUSTIN TX 78701", A20Forms.Text(form, "lblResideCityState1").TrimEnd());
            // A row left all spaces stays empty.
            Assert.Equal("", A20Forms.Text(form, "txtClientName2"));
            // smh follows the highlighted row, starting at 1.
            Assert.Equal(1, form.smh);
            A20Forms.Key(form, Keys.Down);
            Assert.Equal(2, form.smh);
            A20Forms.Key(form, Keys.Up);
            A20Forms.Key(form, Keys.Up);
            // Up from row 2 goes to row 1, and a second Up wraps to row 21, the last.
            Assert.Equal(21, form.smh);
            A20Forms.Key(form, Keys.PageDown);
            Assert.Equal("Page Down Key", form.smi);
        }
    }
}
