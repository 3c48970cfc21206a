/*
 * Checks that BELLENO3101CForm shows vxb as a masked date and vxa as its caption, refuses an
 * impossible date, and on Enter turns both typed dates back into numbers in vxb and vxc.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno3101CFormTests
{
    [Fact]
    public void ShowsTheDatesAndHandsBackNewOnesOnEnter()
    {
        using (BELLENO3101CForm form = new BELLENO3101CForm())
        {
            form.vxa = "NEW MEMO";
            form.vxb = 123125;
            form.Show();
            // vxb holds the date as mmddyy digits, so 123125 shows as 12/31/25.
            Assert.Equal("12/31/25", A20Forms.Text(form, "mskNewFromDate"));
            Assert.Equal("NEW MEMO", A20Forms.Text(form, "lblNewCaption").TrimEnd());
            A20Forms.Type(form, "mskNewFromDate", "01/02/25");
            A20Forms.Type(form, "mskNewToDate", "06/30/25");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.vxg);
            // Typed dates come back as numbers without the leading zero: 01/02/25 becomes 10225
            // and 06/30/25 becomes 63025.
            Assert.Equal(10225u, form.vxb);
            Assert.Equal(63025u, form.vxc);
        }
    }

    [Fact]
    public void ABadDateIsRefusedAndDownMovesOnOnlyFromAGoodOne()
    {
        using (BELLENO3101CForm form = new BELLENO3101CForm())
        {
            form.Show();
            A20Forms.Type(form, "mskNewFromDate", "13/01/25");
            // Month 13 keeps vxf at 1 on Down; only after a valid date does Down advance it to 2.
            A20Forms.Key(form, Keys.Down);
            Assert.Equal(1, form.vxf);
            Assert.Equal("Invalid Date", A20Forms.Text(form, "lblMenuLine"));
            A20Forms.Type(form, "mskNewFromDate", "12/01/25");
            A20Forms.Key(form, Keys.Down);
            Assert.Equal(2, form.vxf);
            // The "to" date is still blank, so Enter keeps the dialog open on it.
            A20Forms.Key(form, Keys.Return);
            Assert.Null(form.vxg);
            Assert.Equal(2, form.vxf);
            Assert.Equal(0u, form.vxc);
        }
    }
}
