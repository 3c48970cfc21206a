/*
 * Checks that BELLENO0150DForm shows the client and residences set before Show. Return hands back
 * the typed selection as sza and the key name as szd.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0150DFormTests
{
    [Fact]
    public void ListsTheResidencesAndHandsBackTheSelection()
    {
        using (BELLENO0150DForm form = new BELLENO0150DForm())
        {
            form.syr = 42;
            form.sys = "JONES";
            form.set___n635c2678e2da8dddc3bd9b29(0, "SUMMER HOUSE");
            form.Show();
            Assert.Equal("42", A20Forms.Text(form, "lblClntAcctNo"));
            Assert.Equal("JONES", A20Forms.Text(form, "lblClntLastName").TrimEnd());
            // An unset first name is left empty.
            Assert.Equal("", A20Forms.Text(form, "lblClntFrstName"));
            A20Forms.Type(form, "mskResiSelect", "03");
            A20Forms.Key(form, Keys.Return);
            // The leading zero in 03 is dropped, giving 3.
            Assert.Equal(3, form.sza);
            Assert.Equal("Enter Key", form.szd);
        }
    }
}
