/*
 * Drives a BELLENO0100AForm through its rich text boxes. One fact presets the greeting, then types
 * into both boxes and presses Return, and reads the entries back through the form's properties.
 * The other fact presses Tab from each box in turn: Tab from the greeting keeps the form showing,
 * and Tab from the address sets ExitCode.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0100AFormTests
{
    [Fact]
    public void HandsBackTheAddressAndAClearedGreetingBlank()
    {
        using (BELLENO0100AForm form = new BELLENO0100AForm())
        {
            form.GreetingName = "DEAR JOHN";
            form.Show();
            Assert.Equal("", A20Forms.Text(form, "rchInsideAddress"));
            // The address box starts empty because nothing was preset. TrimEnd is needed because
            // the greeting text read back may carry trailing blanks.
            Assert.Equal("DEAR JOHN", A20Forms.Text(form, "rchGreetingName").TrimEnd());
            A20Forms.Type(form, "rchInsideAddress", "12 MAIN ST");
            A20Forms.Type(form, "rchGreetingName", " ");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.KeyPressed);
            Assert.Equal("12 MAIN ST", form.InsideAddress.TrimEnd());
            // The single space typed over "DEAR JOHN" must replace the preset name, so the trimmed
            // property comes back empty.
            Assert.Equal("", form.GreetingName.TrimEnd());
        }
    }

    [Fact]
    public void TabIntoTheGreetingKeepsTheDialogOpenUntilTabLeavesIt()
    {
        using (BELLENO0100AForm form = new BELLENO0100AForm())
        {
            form.Show();
            A20Forms.Field<Control>(form, "rchGreetingName").Focus();
            A20Forms.Key(form, Keys.Tab);
            Assert.True(form.Visible);
            A20Forms.Type(form, "rchGreetingName", "JANE,");
            A20Forms.Field<Control>(form, "rchInsideAddress").Focus();
            A20Forms.Key(form, Keys.Tab);
            // The typed greeting must still be readable after this exit.
            Assert.Equal(1002, form.ExitCode);
            Assert.Equal("JANE,", form.GreetingName.TrimEnd());
        }
    }
}
