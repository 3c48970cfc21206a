/*
 * Shows BELLENO0010DForm with two line numbers and a description for the second line, then works
 * it through the A20Forms helpers. Line number 7 is not among the shown lines, so Enter puts an
 * error on the menu line and leaves KeyPressed null. Typing again restores the caller's qfg text
 * on the menu line. A listed number, 2, is then accepted and handed back in qff.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0010DFormTests
{
    [Fact]
    public void ShowsTheLinesAndHandsBackTheChosenOne()
    {
        using (BELLENO0010DForm form = new BELLENO0010DForm())
        {
            form.LOGON = "USER01";
            form[0] = 1;
            form[1] = 2;
            // The setter counts from 0, so index 1 fills lblDescript02.
            form.set___n559f4d3920b3850c55f77904(1, "SECOND PERIOD");
            form.qfg = "ENTER LINE NUMBER";
            form.Show();
            Assert.Equal("2", A20Forms.Text(form, "lblLine02"));
            Assert.Equal("SECOND PERIOD", A20Forms.Text(form, "lblDescript02").TrimEnd());
            A20Forms.Type(form, "txtLineNumber", "7");
            A20Forms.Key(form, Keys.Return, "Key_Up");
            Assert.Equal("Inavalid Data", A20Forms.Text(form, "lblMenuLine"));
            // A refused number must not end the dialog, so KeyPressed stays null.
            Assert.Null(form.KeyPressed);
            A20Forms.Type(form, "txtLineNumber", "2");
            Assert.Equal("ENTER LINE NUMBER", A20Forms.Text(form, "lblMenuLine").TrimEnd());
            A20Forms.Key(form, Keys.Return, "Key_Up");
            Assert.Equal("Enter Key", form.KeyPressed);
            Assert.Equal(2, form.qff);
        }
    }
}
