/*
 * Checks that the form shows the menu line, reports its program name and reports Return.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class NoreconFormTests
{
    [Fact]
    public void ShowsTheMenuLineAndReportsEnter()
    {
        using (NORECONForm form = new NORECONForm())
        {
            form.MenuLine = "Enter = Continue";
            form.Show();
            Assert.Equal("Enter = Continue", A20Forms.Text(form, "lblMENULINE"));
            // PgmName is read back as "NORECON".
            Assert.Equal("NORECON", form.PgmName);
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.EntKey);
        }
    }
}
