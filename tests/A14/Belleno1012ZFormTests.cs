/*
 * Sets a total and one minor payee row on BELLENO1012ZForm, shows it, checks how A20Forms reads
 * the amounts back as money text, then presses Return and reads the key name.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno1012ZFormTests
{
    [Fact]
    public void ShowsAmountsAsMoneyAndLeavesZeroRowsEmpty()
    {
        using (BELLENO1012ZForm form = new BELLENO1012ZForm())
        {
            form.TotalAmount = 1500m;
            form[0] = "ACME";
            form.SetMinorAmount(0, 123.45m);
            form.Show();
            Assert.Equal("$1,500.00", A20Forms.Text(form, "mskTotalAmount"));
            // The remaining amount was never set, so its box shows blank rather than "$0.00".
            Assert.Equal("", A20Forms.Text(form, "mskAmountRemaining"));
            Assert.Equal("ACME", A20Forms.Text(form, "txtMinorPayee1").TrimEnd());
            Assert.Equal("$123.45", A20Forms.Text(form, "mskMinorAmount1"));
            // Row two was left unset and likewise shows blank.
            Assert.Equal("", A20Forms.Text(form, "mskMinorAmount2"));
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.KeyPressed);
        }
    }
}
