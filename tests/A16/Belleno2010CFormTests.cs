using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno2010CFormTests
{
    [Fact]
    public void ListsTheChecksAndHandsBackTheChosenLine()
    {
        using (BELLENO2010CForm form = new BELLENO2010CForm())
        {
            // Index 0 fills the first row, which shows as line "1".
            form.set___na23385caaa1d83b49e98e10b(0, "00101");
            form.set_PAYEE(0, "ACME SUPPLY");
            form.set_AMOUNT(0, 12.34m);
            form.set___nd099ac3576624cae3b649d28(0, 11526);
            form.Show();
            Assert.Equal("1", A20Forms.Text(form, "lbl_LINE_NO_1"));
            // The amount is right-aligned in a 17-character label: 11 spaces, then "$12.34".
            Assert.Equal("           $12.34", A20Forms.Text(form, "lbl_AMOUNT_1"));
            // 11526 is padded back to six digits and split into pairs with slashes, giving
            // 01/15/26.
            Assert.Equal("01/15/26", A20Forms.Text(form, "lbl_DATE_1"));
            // Row 2 holds no check, so it can't be chosen.
            Assert.Equal("", A20Forms.Text(form, "lbl_LINE_NO_2"));
            A20Forms.Type(form, "rch_SELECT_LINE", "2");
            A20Forms.Key(form, Keys.Return);
            // A refused choice leaves ukc null and shows the error on the menu line.
            Assert.Null(form.ukc);
            Assert.Equal("Inavalid Data", A20Forms.Text(form, "lbl_MENU_LINE"));
            A20Forms.Type(form, "rch_SELECT_LINE", "1");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.ukc);
            Assert.Equal(1, form.ujz);
        }
    }
}
