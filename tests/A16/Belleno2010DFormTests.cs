/*
 * Shows the preset uko amount on BELLENO2010DForm as money. A check date with month 13 is refused:
 * uln stays null and ulm is set to 7. A valid date and "$80.25" are then accepted, and the check
 * number, date and amount come back.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno2010DFormTests
{
    [Fact]
    public void RefusesABadCheckDateThenHandsBackTheCheck()
    {
        using (BELLENO2010DForm form = new BELLENO2010DForm())
        {
            form.uko = 75m;
            form.Show();
            Assert.Equal("$75.00", A20Forms.Text(form, "rchCheckAmount"));
            A20Forms.Type(form, "rchCheckNumber", "501");
            A20Forms.Type(form, "mskCheckDate", "133126");
            A20Forms.Key(form, Keys.Return);
            // The bad date leaves uln null, and ulm points at the date field, 7.
            Assert.Null(form.uln);
            Assert.Equal(7, form.ulm);
            A20Forms.Type(form, "mskCheckDate", "123126");
            A20Forms.Type(form, "rchCheckAmount", "$80.25");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.uln);
            Assert.Equal(501u, form.ukl);
            // "123126" has no leading zero, so ukn keeps all six digits.
            Assert.Equal(123126u, form.ukn);
            // The typed "$80.25" replaces the preset 75, and the dollar sign is dropped when it is
            // parsed.
            Assert.Equal(80.25m, form.uko);
        }
    }
}
