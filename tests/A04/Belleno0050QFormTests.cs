/*
 * Checks BELLENO0050QForm, which shows an applied high limit and takes a Y or N answer. Enter
 * returns the typed answer in hi_lim_to_recur_as_string. End with nothing typed leaves the earlier
 * answer in place.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0050QFormTests
{
    [Fact]
    public void ShowsTheLimitAndHandsBackTheAnswer()
    {
        using (BELLENO0050QForm form = new BELLENO0050QForm())
        {
            form.hi_lim_to_recur_as_decimal = 99.5m;
            form.hi_lim_to_recur_as_string = "N";
            form.menu_line_as_string = "Y OR N";
            form.Show();
            // 99.5 is shown with a dollar sign and two decimals.
            Assert.Equal("$99.50", A20Forms.Text(form, "lbl_HI_LIM_APPLIED").Trim());
            A20Forms.Type(form, "txt_HI_LIM_TO_RECUR", "Y");
            // Typing in the answer box leaves the menu line given before Show unchanged.
            Assert.Equal("Y OR N", A20Forms.Text(form, "lbl_MENU_LINE").TrimEnd());
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.exit_key);
            Assert.Equal("Y", form.hi_lim_to_recur_as_string);
        }
    }

    [Fact]
    public void ABlankAnswerKeepsTheOneBefore()
    {
        using (BELLENO0050QForm form = new BELLENO0050QForm())
        {
            form.hi_lim_to_recur_as_string = "N";
            form.Show();
            A20Forms.Key(form, Keys.End);
            Assert.Equal("End Key", form.exit_key);
            // The N set before Show survives End because nothing was typed.
            Assert.Equal("N", form.hi_lim_to_recur_as_string);
        }
    }
}
