/*
 * Checks that BELLENO1010JForm shows Msg in its menu line, and that on Delete it reports the key
 * in Command and its own name in WindowName.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno1010JFormTests
{
    [Fact]
    public void ShowsTheMessageAndReportsDelete()
    {
        using (BELLENO1010JForm form = new BELLENO1010JForm())
        {
            form.Msg = "RECORD IN USE";
            form.Show();
            Assert.Equal("RECORD IN USE", A20Forms.Text(form, "lblMenuLine").TrimEnd());
            A20Forms.Key(form, Keys.Delete);
            Assert.Equal("Delete Key", form.Command);
            Assert.Equal("BELLENO1010J", form.WindowName);
        }
    }
}
