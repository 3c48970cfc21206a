/*
 * Fills DESCRIPTION, shows the form and checks that the box echoes it. It then types blanks and a
 * stop letter and presses Enter, checking what comes back in DESCRIPTION, STOP_LETTER and
 * KEY_PRESSED.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Tpsjunk4FormTests
{
    [Fact]
    public void ShowsTheReasonAndHandsBackWhatWasTyped()
    {
        using (TPSJUNK4Form form = new TPSJUNK4Form())
        {
            form.DESCRIPTION = "OLD REASON";
            form.Show();
            Assert.Equal("OLD REASON", A20Forms.Text(form, "rchDescription").TrimEnd());
            // An all-space box hands the description back blank.
            A20Forms.Type(form, "rchDescription", "   ");
            A20Forms.Type(form, "txtStopLetter", "S");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.KEY_PRESSED);
            // TrimEnd lets this check pass whether the form returns the blanks as spaces or as an
            // empty string.
            Assert.Equal("", form.DESCRIPTION.TrimEnd());
            Assert.Equal("S", form.STOP_LETTER);
        }
    }
}
