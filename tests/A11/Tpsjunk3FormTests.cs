/*
 * Checks that the junk-choice form shows the YES answer passed in, and that Down then Enter hands
 * back choice 2 with "Enter Key" as the key name.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Tpsjunk3FormTests
{
    [Fact]
    public void ShowsTheChoicesAndHandsBackTheOneChosen()
    {
        using (TPSJUNK3Form form = new TPSJUNK3Form())
        {
            form.ws_response = "YES";
            form.ws_response_3 = "NO";
            form.Show();
            Assert.Equal("YES", A20Forms.Text(form, "txt_ADD_YES"));
            A20Forms.Key(form, Keys.Down);
            A20Forms.Key(form, Keys.Return);
            Assert.Equal(2, form.ws_invalid_entry_fld);
            Assert.Equal("Enter Key", form.ws_key_pressed);
        }
    }
}
