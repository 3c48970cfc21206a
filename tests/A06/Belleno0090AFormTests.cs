/*
 * Checks BELLENO0090AForm, which shows a schedule with an effective date, a fee amount and a code,
 * all open to editing. A fee of 12A is refused: the form stays open with field 6 active. Retyped
 * as $15.00, the fee lets Enter hide the form and comes back as 15.00, with the date unchanged and
 * the AB typed in another box.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0090AFormTests
{
    [Fact]
    public void RefusesALetterInAFeeThenHandsBackTheSchedule()
    {
        using (BELLENO0090AForm form = new BELLENO0090AForm())
        {
            form.rny = "SCHEDULE A";
            form.rnz = 10126u;
            form.rod = 1234.56m;
            form.roe = "QUAL";
            form.Show();
            Assert.Equal("SCHEDULE A", A20Forms.Text(form, "InTerminal_id").TrimEnd());
            Assert.Equal("01/01/26", A20Forms.Text(form, "_control_TXT_FAMTY_NO"));
            // 1234.56 is shown as $1,234.56, and Trim strips any padding around it.
            Assert.Equal("$1,234.56", A20Forms.Text(form, "_control_TXT_NOSQ_AM").Trim());
            Assert.Equal("QUAL", A20Forms.Text(form, "_control_TXT_CULB_NO_M"));
            // Field 2, the effective date, takes the cursor first.
            Assert.Equal(2, form.rql);
            A20Forms.Type(form, "_control_TXT_NOSQ_AM", "12A");
            // AB is typed along with the bad fee and is expected to survive the refusal and come
            // back in rom.
            A20Forms.Type(form, "_control_TXT_CULB_NO_SF", "AB");
            A20Forms.Key(form, Keys.Return);
            Assert.True(form.Visible);
            Assert.Equal(6, form.rql);
            A20Forms.Type(form, "_control_TXT_NOSQ_AM", "$15.00");
            A20Forms.Key(form, Keys.Return);
            Assert.False(form.Visible);
            Assert.Equal("Enter Key", form.rqm);
            Assert.Equal(15.00m, form.rod);
            Assert.Equal(10126u, form.rnz);
            Assert.Equal("AB", form.rom.TrimEnd());
        }
    }
}
