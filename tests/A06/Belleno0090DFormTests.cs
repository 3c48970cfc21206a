/*
 * Checks BELLENO0090DForm, which shows a client, a shipping date and a tape total and takes a
 * charge for each client row. A charge of 12A is refused and the form stays open on field 5.
 * $15.00 is then accepted, hides the form and comes back as 15.00 for row 0, with the tape total
 * unchanged.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0090DFormTests
{
    [Fact]
    public void RefusesALetterInAChargeThenHandsBackTheAmounts()
    {
        using (BELLENO0090DForm form = new BELLENO0090DForm())
        {
            form[0] = "ACME CLIENT";
            form.rsg = 1234.56m;
            form.rsc = 123126u;
            form.Show();
            Assert.Equal("12/31/26", A20Forms.Text(form, "shippingDateLabel"));
            Assert.Equal("ACME CLIENT", A20Forms.Text(form, "clientNameLabel1").TrimEnd());
            Assert.Equal("$1,234.56", A20Forms.Text(form, "tapeTotalBox").Trim());
            A20Forms.Type(form, "chargeBox1", "12A");
            A20Forms.Key(form, Keys.Return);
            Assert.True(form.Visible);
            Assert.Equal(5, form.rsl);
            A20Forms.Type(form, "chargeBox1", "$15.00");
            A20Forms.Key(form, Keys.Return);
            Assert.False(form.Visible);
            Assert.Equal("Enter Key", form.rsm);
            // The charge for row 0 is read back through its getter with index 0.
            Assert.Equal(15.00m, form.get___n4dc3cdf754acd25a5ef614e5(0));
            Assert.Equal(1234.56m, form.rsg);
        }
    }
}
