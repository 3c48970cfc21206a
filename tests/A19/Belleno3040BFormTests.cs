/*
 * Checks the date-range dialog. Tabbing off a from-date with month 13 shows an error. Good dates
 * are handed back as unsigned numbers when Return is pressed.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno3040BFormTests
{
    [Fact]
    public void AMonthThirteenIsRefusedAndBothDatesHandedBack()
    {
        using (BELLENO3040BForm form = new BELLENO3040BForm())
        {
            form.Show();
            // The first pair, 13, is not a valid month, so leaving the field is refused.
            A20Forms.Type(form, "mskFROM_DATE_PARM", "133125");
            A20Forms.Key(form, Keys.Tab);
            Assert.Equal("Invalid Data", A20Forms.Text(form, "lblMENU_LINE"));
            A20Forms.Type(form, "mskFROM_DATE_PARM", "123125");
            A20Forms.Key(form, Keys.Tab);
            A20Forms.Type(form, "mskTO_DATE_PARM", "010126");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.vof);
            Assert.Equal(123125u, form.vnx);
            // The to-date text "010126" comes back as 10126 because the leading zero is lost in
            // the number.
            Assert.Equal(10126u, form.vny);
        }
    }
}
