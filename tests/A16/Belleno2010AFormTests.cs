/*
 * Checks field validation on the check entry screen of BELLENO2010AForm. A Return with a bad field
 * leaves ujc null and moves ujb to that field's number: 6 for a check number with a letter in it,
 * and 7 for a month above 12, which also shows "Invalid Date". Once every field is valid, Return
 * sets ujc to "Enter Key", and the typed values come back parsed in uhy, uhz, uic and uid.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno2010AFormTests
{
    [Fact]
    public void RefusesALetteredCheckNumberThenHandsBackTheCheck()
    {
        using (BELLENO2010AForm form = new BELLENO2010AForm())
        {
            form.uhu = "SMITH";
            form.Show();
            Assert.Equal("SMITH", A20Forms.Text(form, "lblClientLastName").TrimEnd());
            A20Forms.Type(form, "rchCheckNumber", "12a");
            A20Forms.Key(form, Keys.Return);
            // "12a" is refused, so ujc stays null and ujb points at the check number field, 6.
            Assert.Null(form.ujc);
            Assert.Equal(6, form.ujb);
            A20Forms.Type(form, "rchCheckNumber", "1234");
            A20Forms.Type(form, "mskCheckDate", "011526");
            A20Forms.Type(form, "rchPayeeName", "ACME SUPPLY");
            A20Forms.Type(form, "rchCheckAmount", "250.75");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.ujc);
            // "1234" parses to the unsigned 1234, and "011526" parses to 11526 with its leading
            // zero dropped.
            Assert.Equal(1234u, form.uhy);
            Assert.Equal(11526u, form.uhz);
            Assert.Equal("ACME SUPPLY", form.uic.TrimEnd());
            // "250.75" typed as plain text comes back as the decimal 250.75.
            Assert.Equal(250.75m, form.uid);
        }
    }

    [Fact]
    public void AMonthAboveTwelveMakesTheDateTheActiveField()
    {
        using (BELLENO2010AForm form = new BELLENO2010AForm())
        {
            form.Show();
            A20Forms.Type(form, "mskCheckDate", "130126");
            A20Forms.Key(form, Keys.Return);
            Assert.Null(form.ujc);
            // A month of 13 in "130126" fails the date check, so ujb moves to 7.
            Assert.Equal(7, form.ujb);
            Assert.Equal("Invalid Date", A20Forms.Text(form, "lblMenuLine"));
        }
    }
}
