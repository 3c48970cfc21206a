/*
 * Covers the M charge dialog. The caller's date, carrier and charge are shown edited. A charge
 * containing a letter is refused and focus stays on field 5. A valid charge plus the always-charge
 * flag closes the form and hands both back. An invoiced item cannot be entered at all.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0090MFormTests
{
    [Fact]
    public void RefusesALetterInTheChargeThenHandsBackDateFlagAndCharge()
    {
        using (BELLENO0090MForm form = new BELLENO0090MForm())
        {
            form.ShipDate = 123126u;
            form.ClientName = "ACME CLIENT";
            form.CarrierName = "UPS";
            form.ShipCharge = 1234.56m;
            // Starting on field 5 means Enter is checked from the charge field, and the refused
            // entry must leave focus there.
            form.ActiveField = 5;
            form.Show();
            Assert.Equal("12/31/26", A20Forms.Text(form, "shipDateMaskedTextBox"));
            Assert.Equal("UPS", A20Forms.Text(form, "carrierNameLabel").TrimEnd());
            Assert.Equal("$1,234.56", A20Forms.Text(form, "shipChargeRichTextBox").Trim());
            A20Forms.Type(form, "shipChargeRichTextBox", "12A");
            A20Forms.Key(form, Keys.Return);
            Assert.True(form.Visible);
            Assert.Equal(5, form.ActiveField);
            A20Forms.Type(form, "shipChargeRichTextBox", "$15.00");
            A20Forms.Type(form, "alwaysChargeTextBox", "Y");
            A20Forms.Key(form, Keys.Return);
            Assert.False(form.Visible);
            Assert.Equal("Enter Key", form.KeyPressed);
            Assert.Equal(15.00m, form.ShipCharge);
            Assert.Equal("Y", form.AlwaysCharge);
            Assert.Equal(123126u, form.ShipDate);
        }
    }

    [Fact]
    public void AnInvoicedChargeCannotBeEntered()
    {
        using (BELLENO0090MForm form = new BELLENO0090MForm())
        {
            // With Invoiced set to 1, Enter does not close the form and the menu line begins with
            // the refusal text.
            form.Invoiced = 1;
            form.Show();
            A20Forms.Key(form, Keys.Return);
            Assert.True(form.Visible);
            Assert.StartsWith("ITEM ALREADY INVOICED", A20Forms.Text(form, "menuLineLabel"));
        }
    }
}
