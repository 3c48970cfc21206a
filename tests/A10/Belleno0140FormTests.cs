/*
 * Checks BELLENO0140Form. The account, name and address names set before Show appear in its
 * labels. Return hands back the number typed in mskSelectLine as ssu and the key name as ssy.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0140FormTests
{
    [Fact]
    public void ShowsTheListAndHandsBackTheSelectedLine()
    {
        using (BELLENO0140Form form = new BELLENO0140Form())
        {
            form.ssh = 1234;
            form.ssi = "SMITH";
            form.set___nd9548003967d435dd76b6e43(0, "ACME SUPPLY");
            form.ssu = 5;
            form.Show();
            Assert.Equal("1234", A20Forms.Text(form, "lblClientAccount"));
            // The address names are kept in a Label array, so the test reads that field and takes
            // its first element.
            Assert.Equal("ACME SUPPLY", A20Forms.Field<Label[]>(form, "lblAddrNames")[0].Text.TrimEnd());
            // A selection that is not a number leaves the line as it was.
            A20Forms.Type(form, "mskSelectLine", "X");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal(5, form.ssu);
            // The leading zero is dropped: 07 is handed back as 7.
            A20Forms.Type(form, "mskSelectLine", "07");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal(7, form.ssu);
            Assert.Equal("Enter Key", form.ssy);
        }
    }
}
