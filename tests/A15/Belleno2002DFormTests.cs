/*
 * Exercises the deposit amount and invoice number on BELLENO2002DForm. Values set on ucm and ucn
 * before Show are displayed, the amount edited as money. Values typed into the boxes come back in
 * the same members after Return, with ucq holding the key name. The second test follows the amount
 * box as its mask changes when the cursor enters and leaves it.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno2002DFormTests
{
    [Fact]
    public void ShowsTheDepositEditedAndHandsBackTheTypedOne()
    {
        using (BELLENO2002DForm form = new BELLENO2002DForm())
        {
            form.ucm = 12.34m;
            form.ucn = "INV-1";
            form.Show();
            Assert.Equal("$12.34", A20Forms.Text(form, "mskDepositAmount").Trim());
            Assert.Equal("INV-1", A20Forms.Text(form, "rchInvoiceNo").TrimEnd());
            // The typed "$1,500.00" is parsed without its dollar sign and comma, so ucm reads
            // 1500.00 after Return.
            A20Forms.Type(form, "mskDepositAmount", "$1,500.00");
            A20Forms.Type(form, "rchInvoiceNo", "INV-2");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.ucq);
            Assert.Equal(1500.00m, form.ucm);
            Assert.Equal("INV-2", form.ucn.TrimEnd());
        }
    }

    [Fact]
    public void TheAmountIsPlainDigitsWhileEditedAndEditedWhenLeft()
    {
        using (BELLENO2002DForm form = new BELLENO2002DForm())
        {
            form.ucm = 7.05m;
            form.Show();
            // From the hidden cursor field (3) Down enters the amount, and Down again leaves it.
            A20Forms.Key(form, Keys.Down);
            // While the cursor is in the amount box its mask is nine plain digits, so 7.05 shows
            // as "705" with no point or sign.
            Assert.Equal("999999999", A20Forms.Field<MaskedTextBox>(form, "mskDepositAmount").Mask);
            Assert.Equal("705", A20Forms.Text(form, "mskDepositAmount").Trim());
            A20Forms.Key(form, Keys.Down);
            // On leaving, the box shows the edited "$7.05" again, and ucp reads 2.
            Assert.Equal("$7.05", A20Forms.Text(form, "mskDepositAmount").Trim());
            Assert.Equal(2, form.ucp);
        }
    }
}
