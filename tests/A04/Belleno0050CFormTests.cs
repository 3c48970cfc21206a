/*
 * Checks that BELLENO0050CForm fills its date, first amount and title from the values set before
 * Show, and reports page down in rcj.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0050CFormTests
{
    [Fact]
    public void FillsTheRowsAndReportsPageDown()
    {
        using (BELLENO0050CForm form = new BELLENO0050CForm())
        {
            form.ram = 123126;
            form.set_BALANCE(0, 1234.56m);
            form.rcn = "PAGE DOWN = MORE";
            form.Show();
            Assert.Equal("12/31/26", A20Forms.Text(form, "numberMaskedTextBox"));
            // Amounts get a dollar sign and a comma, so 1234.56 reads $1,234.56. Trim strips any
            // padding around it.
            Assert.Equal("$1,234.56", A20Forms.Text(form, "amountLabel01").Trim());
            // The second row was never set, so its label is expected to stay empty.
            Assert.Equal("", A20Forms.Text(form, "amountLabel02"));
            Assert.Equal("PAGE DOWN = MORE", A20Forms.Text(form, "titleLabel").TrimEnd());
            A20Forms.Key(form, Keys.Next);
            Assert.Equal("Page Down Key", form.rcj);
        }
    }
}
