/*
 * Shows BELLENO0350Form with a client and one vehicle row, and checks the labels. Set numbers are
 * shown as plain digits, and text fields keep their padding. A blank first name and an unused
 * second row give empty labels. The two typed digits "05" are handed back in tig as 5, with "Enter
 * Key" in tij.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0350FormTests
{
    [Fact]
    public void ShowsTheClientAndVehicleRowsAndHandsBackTheLine()
    {
        using (BELLENO0350Form form = new BELLENO0350Form())
        {
            form.thy = 1001;
            form.thz = "SMITH";
            form[0] = 1;
            form.set_YEAR(0, 2019);
            form.set_MAKE(0, "FORD");
            form.Show();
            Assert.Equal("1001", A20Forms.Text(form, "lblClntAcctNumb"));
            Assert.Equal("SMITH", A20Forms.Text(form, "lblClntLastName").TrimEnd());
            // A blank first name and an unused row leave their labels empty.
            Assert.Equal("", A20Forms.Text(form, "lblClntFirstName"));
            Assert.Equal("", A20Forms.Text(form, "lblLineNumber2"));
            Assert.Equal("1", A20Forms.Text(form, "lblLineNumber1"));
            Assert.Equal("2019", A20Forms.Text(form, "lblYear1"));
            Assert.Equal("FORD", A20Forms.Text(form, "lblMake1").TrimEnd());
            A20Forms.Type(form, "mskLineSelect", "05");
            // No handler name is passed here, unlike the A01 tests.
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.tij);
            Assert.Equal(5, form.tig);
        }
    }
}
