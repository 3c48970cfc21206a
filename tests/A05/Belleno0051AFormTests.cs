/*
 * Checks BELLENO0051AForm, which keeps asking for a funding date until a valid one is entered.
 * Enter on an empty date and End on month 13 both put the refusal on the menu line and leave rlo
 * at 0. 01/15/24 is accepted, hides the form and comes back as 11524.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0051AFormTests
{
    [Fact]
    public void RefusesAnEmptyDateAndHandsBackTheFundingDate()
    {
        using (BELLENO0051AForm form = new BELLENO0051AForm())
        {
            form.Show();
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("VALID BUSINESS DATE REQUIRIED", A20Forms.Text(form, "menuLineLabel"));
            Assert.True(form.Visible);
            Assert.Equal(0u, form.rlo);
            A20Forms.Type(form, "fundingDateMask", "01/15/24");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.rlr);
            Assert.Equal(11524u, form.rlo);
            Assert.False(form.Visible);
        }
    }

    [Fact]
    public void RefusesAMonthPastTwelve()
    {
        using (BELLENO0051AForm form = new BELLENO0051AForm())
        {
            form.Show();
            A20Forms.Type(form, "fundingDateMask", "13/01/24");
            // End is checked against the date too, so a bad month is refused even when leaving.
            A20Forms.Key(form, Keys.End);
            Assert.Equal("VALID BUSINESS DATE REQUIRIED", A20Forms.Text(form, "menuLineLabel"));
            Assert.Equal(0u, form.rlo);
        }
    }
}
