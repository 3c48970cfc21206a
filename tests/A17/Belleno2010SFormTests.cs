using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno2010SFormTests
{
    [Fact]
    public void ListsTheChecksAndHandsBackTheChosenLine()
    {
        using (BELLENO2010SForm form = new BELLENO2010SForm())
        {
            form.usm = "SMITH";
            form.set___na23385caaa1d83b49e98e10b(0, "00101");
            form.set_PAYEE(0, "ACME SUPPLY");
            form.set_AMOUNT(0, 12.34m);
            form.set___nd099ac3576624cae3b649d28(0, 11526);
            form.Show();
            Assert.Equal("SMITH", A20Forms.Text(form, "clientLastNameLabel").TrimEnd());
            Assert.Equal("1", A20Forms.Text(form, "lineNoLabel1"));
            // The amount label is 17 characters wide: 11 spaces, then "$12.34".
            Assert.Equal("           $12.34", A20Forms.Text(form, "amountLabel1"));
            Assert.Equal("01/15/26", A20Forms.Text(form, "dateLabel1"));
            A20Forms.Type(form, "selectLineTextBox", "2");
            A20Forms.Key(form, Keys.Return);
            Assert.Null(form.usz);
            // A refused line leaves usz null and puts the error on the menu line.
            Assert.Equal("Inavalid Data", A20Forms.Text(form, "menuLineLabel"));
            A20Forms.Type(form, "selectLineTextBox", "1");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.usz);
            Assert.Equal(1, form.usv);
        }
    }
}
