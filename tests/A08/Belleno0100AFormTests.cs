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
            // InsideAddress is never set, so the address box starts empty.
            Assert.Equal("", A20Forms.Text(form, "rchInsideAddress"));
            Assert.Equal("DEAR JOHN", A20Forms.Text(form, "rchGreetingName").TrimEnd());
            A20Forms.Type(form, "rchInsideAddress", "12 MAIN ST");
            // A single space clears the greeting, and it comes back blank rather than as "DEAR
            // JOHN".
            A20Forms.Type(form, "rchGreetingName", " ");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.KeyPressed);
            Assert.Equal("12 MAIN ST", form.InsideAddress.TrimEnd());
            Assert.Equal("", form.GreetingName.TrimEnd());
        }
    }
}
