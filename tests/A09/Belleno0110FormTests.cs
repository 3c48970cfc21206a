/*
 * Drives BELLENO0110Form through xUnit. Each test sets public fields, calls Show, and reads named
 * controls through A20Forms.Text, then types into boxes and presses keys through A20Forms and
 * checks the fields the form writes back. The first test covers the zip, phone and date masks and
 * the values handed back after Return. The second covers what a Down key from the city leaves in
 * sqg and sqi.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0110FormTests
{
    [Fact]
    public void ShowsTheEmployerAndHandsBackWhatWasTyped()
    {
        using (BELLENO0110Form form = new BELLENO0110Form())
        {
            form.ACCT = 1234;
            form.spg = "SMITH";
            form.spl = "ACME SUPPLY";
            form.spq = 78701;
            form.sps = 5125551234;
            // Dates are month, day, year numbers that lose the leading zero: 10224 is 01/02/24.
            form.spu = 10224;
            form.Show();
            Assert.Equal("1234", A20Forms.Text(form, "lblAcct"));
            Assert.Equal("ACME SUPPLY", A20Forms.Text(form, "rchEmpName").TrimEnd());
            // The zip is shown with a trailing hyphen and an empty extension.
            Assert.Equal("78701-", A20Forms.Text(form, "mskEmpZip"));
            Assert.Equal("(512) 555-1234", A20Forms.Text(form, "mskEmpPhone1"));
            Assert.Equal("01/02/24", A20Forms.Text(form, "mskEmpDateHire"));
            // The test never sets sqi, so Show itself leaves it at 5.
            Assert.Equal(5, form.sqi);
            A20Forms.Type(form, "rchEmplStatus", "FULL TIME");
            A20Forms.Type(form, "mskEmpPhone2", "2145550000");
            A20Forms.Type(form, "mskSecPhone1Ext", "42");
            // An emptied phone number hands back zero.
            A20Forms.Type(form, "mskEmpPhone1", "");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.sqj);
            Assert.Equal("FULL TIME", form.spj.TrimEnd());
            Assert.Equal(2145550000UL, form.spv);
            Assert.Equal(42u, form.sqf);
            Assert.Equal(0UL, form.sps);
            // Boxes that were not typed into hand back the values set before Show.
            Assert.Equal(78701u, form.spq);
            Assert.Equal(10224u, form.spu);
        }
    }

    [Fact]
    public void LeavingTheCityHandsBackTheEntriesWithItsLookupCode()
    {
        using (BELLENO0110Form form = new BELLENO0110Form())
        {
            form.sqi = 10;
            form.Show();
            A20Forms.Type(form, "rchEmpCity", "AUSTIN");
            A20Forms.Key(form, Keys.Down);
            Assert.Equal(1010, form.sqg);
            Assert.Equal(11, form.sqi);
            Assert.Equal("AUSTIN", form.spo.TrimEnd());
        }
    }
}
