/*
 * Checks that BELLENO1010KForm shows invoice rows set through set_ methods, with amounts given
 * thousands separators and dates shown as month/day/year. Down then Return leaves ActiveField at
 * 13, with Enter reported.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno1010KFormTests
{
    [Fact]
    public void ShowsTheInvoiceRowsAndHandsBackTheRowChosen()
    {
        using (BELLENO1010KForm form = new BELLENO1010KForm())
        {
            form.LastName = "SMITH";
            form.set_INVOICE_AMT(0, 1234.5m);
            form.set_DUE_DATE(0, 123124);
            form.set_PAYEE(1, "POWER CO");
            form.Show();
            // The first row's amount label has no number suffix, while later rows end in 2 and up.
            Assert.Equal("1,234.50", A20Forms.Text(form, "lbl_INVOICE_AMT"));
            Assert.Equal("12/31/24", A20Forms.Text(form, "lbl_DUE_DATE_1"));
            Assert.Equal("POWER CO", A20Forms.Text(form, "lbl_PAYEE_2").TrimEnd());
            // A row left zero shows no amount.
            Assert.Equal("", A20Forms.Text(form, "lbl_INVOICE_AMT_2"));
            A20Forms.Key(form, Keys.Down);
            A20Forms.Key(form, Keys.Return);
            // One Down from the starting row leads to field 13.
            Assert.Equal(13, form.ActiveField);
            Assert.Equal("Enter Key", form.KeyPressed);
        }
    }
}
