/*
 * Drives the E entry dialog. It sets the caller's client name and ship total and types a date, a
 * tape total and a charge. A charge containing a letter keeps the dialog open on field 5. A valid
 * charge closes it and hands the parsed values back.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0090EFormTests
{
    [Fact]
    public void RefusesALetterInTheChargeThenHandsBackDateAndAmounts()
    {
        using (BELLENO0090EForm form = new BELLENO0090EForm())
        {
            form.IndivClientName = "ACME CLIENT";
            form.IndivShipTotal = 99.5m;
            form.Show();
            Assert.Equal("ACME CLIENT", A20Forms.Text(form, "lblINDIV_CLIENT_NAME").TrimEnd());
            Assert.Equal("$99.50", A20Forms.Text(form, "lblINDIV_SHIP_TOTAL").Trim());
            A20Forms.Type(form, "txtINDIV_SHIPPING_DATE", "123126");
            // The tape total typed as 2500 comes back as 25.00, so this box reads its digits with
            // two implied decimal places.
            A20Forms.Type(form, "rchINDIV_TAPE_TOTAL", "2500");
            A20Forms.Type(form, "rchINDIV_SHIPPING_CHARGE", "7X");
            A20Forms.Key(form, Keys.Return);
            Assert.True(form.Visible);
            Assert.Equal(5, form.ActiveFieldNumber);
            A20Forms.Type(form, "rchINDIV_SHIPPING_CHARGE", "$7.25");
            A20Forms.Key(form, Keys.Return);
            Assert.False(form.Visible);
            Assert.Equal("Enter Key", form.KeyAction);
            Assert.Equal(123126u, form.IndivShippingDate);
            Assert.Equal(25.00m, form.IndivTapeTotal);
            Assert.Equal(7.25m, form.IndivShippingCharge);
        }
    }
}
