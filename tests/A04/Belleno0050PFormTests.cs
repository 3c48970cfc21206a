/*
 * Checks BELLENO0050PForm, which shows the current high limit and takes a new one. Enter returns
 * the typed amount as a decimal, with 1001 in ws_return_Property. End with the box left blank
 * keeps the new limit the caller set.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0050PFormTests
{
    [Fact]
    public void ShowsTheCurrentLimitAndHandsBackTheNewOne()
    {
        using (BELLENO0050PForm form = new BELLENO0050PForm())
        {
            form.ws_current_hi_lim_Property = 1234.56m;
            form.Show();
            Assert.Equal("$1,234.56", A20Forms.Text(form, "lbl_CURRENT_HI_LIM").Trim());
            // The box accepts the edited form, so $2,500.00 comes back as 2500.00.
            A20Forms.Type(form, "msk_NEW_HI_LIM", "$2,500.00");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.ws_end_Property);
            Assert.Equal(1001, (int)form.ws_return_Property);
            Assert.Equal(2500.00m, form.ws_new_hi_lim_Property);
        }
    }

    [Fact]
    public void ABlankNewLimitKeepsTheCallersValue()
    {
        using (BELLENO0050PForm form = new BELLENO0050PForm())
        {
            form.ws_new_hi_lim_Property = 75m;
            form.Show();
            A20Forms.Type(form, "msk_NEW_HI_LIM", "");
            // End is used here instead of Enter, and the blank box must not overwrite the 75 set
            // beforehand.
            A20Forms.Key(form, Keys.End);
            Assert.Equal("End Key", form.ws_end_Property);
            Assert.Equal(75m, form.ws_new_hi_lim_Property);
        }
    }
}
