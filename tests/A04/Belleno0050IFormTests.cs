/*
 * Checks that BELLENO0050IForm shows the pay date from rjc. On Enter it returns that date
 * unchanged along with the typed due date in rjd, where 011527 comes back as 11527.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0050IFormTests
{
    [Fact]
    public void ShowsThePayDateAndHandsBackBothDatesOnEnter()
    {
        using (BELLENO0050IForm form = new BELLENO0050IForm())
        {
            form.rjc = 123126;
            form.Show();
            Assert.Equal("12/31/26", A20Forms.Text(form, "msk_ENTER_NEW_PAY_DATE"));
            A20Forms.Type(form, "msk_CHANGE_DUE_DATE", "011527");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.rjh);
            Assert.Equal(123126u, form.rjc);
            Assert.Equal(11527u, form.rjd);
        }
    }
}
