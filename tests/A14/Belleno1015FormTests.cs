/*
 * Gives BELLENO1015Form an account number before Show and checks three things: the number is
 * displayed, entry starts on the date, and Return hands back both the typed date and the unchanged
 * account.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno1015FormTests
{
    [Fact]
    public void AGivenAccountStartsOnTheDateAndEnterHandsBothBack()
    {
        using (BELLENO1015Form form = new BELLENO1015Form())
        {
            form.AccountNumber = "0000004711";
            form.Show();
            Assert.Equal("0000004711", A20Forms.Text(form, "txtAcctNo"));
            // With the account already filled in, ActiveField starts at 2 and not on the account
            // box.
            Assert.Equal(2, form.ActiveField);
            A20Forms.Type(form, "mskDate", "011526");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.KeyPressed);
            // The six typed digits "011526" come back as the unsigned 11526, because the leading
            // zero is lost in a number.
            Assert.Equal(11526u, form.DateValue);
            Assert.Equal("0000004711", form.AccountNumber);
        }
    }
}
