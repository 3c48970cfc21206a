/*
 * Exercises the payee entry form. The caller sets account, name, zip and amounts; the form shows
 * them edited, with the zip in a ZIP+4 mask and money with a dollar sign and commas. On Enter the
 * edits come back in the same properties. The second test checks that a bad amount keeps the form
 * open on that field with an error line, and that a good one is then edited and accepted.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno1900FormTests
{
    [Fact]
    public void ShowsThePayeeWithItsAmountsEditedAndHandsBackTheEntries()
    {
        using (BELLENO1900Form form = new BELLENO1900Form())
        {
            form.ClientAcctNumber = 40123;
            form.PayeeNameL01 = "CITY WATER DEPT";
            // A nine-digit zip, 303011234, is expected to show as 30301-1234 in the mask.
            form.PayeeZip = 303011234;
            form.ApproveLoLimit = 1234.56m;
            form.MenuLine = "ENTER = SAVE";
            form.Show();
            Assert.Equal("40123", A20Forms.Text(form, "lblAcctNumber"));
            Assert.Equal("CITY WATER DEPT", A20Forms.Text(form, "rchPayeeNameL01").TrimEnd());
            Assert.Equal("30301-1234", A20Forms.Text(form, "mskPayeeZip"));
            Assert.Equal("$1,234.56", A20Forms.Text(form, "rchApproveLoLimit"));
            // Field 11 is where the cursor is expected to sit right after Show.
            Assert.Equal(11, form.ActiveField);
            A20Forms.Type(form, "rchPayeeNameL01", "COUNTY WATER");
            A20Forms.Type(form, "mskPayeeZip", "30302");
            A20Forms.Type(form, "rchFixedMonthlyAmt", "$75.00");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.KeyPressed);
            Assert.Equal("COUNTY WATER", form.PayeeNameL01.TrimEnd());
            // Only five digits were typed, so the last four come back as zeros: 30302 becomes
            // 303020000.
            Assert.Equal(303020000u, form.PayeeZip);
            // ApproveLoLimit was not retyped, so its edited text must read back to the same
            // 1234.56.
            Assert.Equal(1234.56m, form.ApproveLoLimit);
            Assert.Equal(75.00m, form.FixedMonthlyAmt);
        }
    }

    [Fact]
    public void ALetterInAnAmountIsRefusedAndTheCursorStaysOnIt()
    {
        using (BELLENO1900Form form = new BELLENO1900Form())
        {
            form.Show();
            // ApproveHiLimit is field 19 and the next field down is 20, as the later asserts show.
            A20Forms.Type(form, "rchApproveHiLimit", "12A");
            A20Forms.Key(form, Keys.Return);
            Assert.True(form.Visible);
            Assert.Equal(19, form.ActiveField);
            Assert.Equal("Invalid Data", A20Forms.Text(form, "lblMenuLine"));
            A20Forms.Type(form, "rchApproveHiLimit", "1200");
            A20Forms.Key(form, Keys.Down);
            // Digits typed without a point carry two implied decimals, so 1200 shows as $12.00 and
            // reads back as 12.00.
            Assert.Equal("$12.00", A20Forms.Text(form, "rchApproveHiLimit"));
            Assert.Equal(12.00m, form.ApproveHiLimit);
            Assert.Equal(20, form.ActiveField);
        }
    }
}
