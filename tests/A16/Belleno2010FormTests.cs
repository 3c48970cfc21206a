/*
 * Checks statement entry on BELLENO2010Form. An opening date with month 13 leaves uoj null and
 * shows "Invalid Date". After a valid date, an amount written as money and a check count, Return
 * sets uoj to "Enter Key" and hands back unp, uny and unx as parsed values.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno2010FormTests
{
    [Fact]
    public void RefusesABadOpeningDateThenHandsBackTheStatement()
    {
        using (BELLENO2010Form form = new BELLENO2010Form())
        {
            form.uon = "Enter = Accept";
            form.Show();
            A20Forms.Type(form, "mskOpeningDate", "130126");
            A20Forms.Key(form, Keys.Return);
            Assert.Null(form.uoj);
            Assert.Equal("Invalid Date", A20Forms.Text(form, "lblMenuLine"));
            A20Forms.Type(form, "mskOpeningDate", "011526");
            A20Forms.Type(form, "rchCheckAmount", "$1,234.56");
            A20Forms.Type(form, "mskCheckNumber", "12");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.uoj);
            // "011526" comes back as 11526, "$1,234.56" as 1234.56, and "12" as the integer 12.
            Assert.Equal(11526u, form.unp);
            Assert.Equal(1234.56m, form.uny);
            Assert.Equal(12, form.unx);
        }
    }
}
