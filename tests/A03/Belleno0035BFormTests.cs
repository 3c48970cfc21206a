/*
 * Checks BELLENO0035BForm, which shows a start date and takes an end date and a category,
 * returning them on Enter. Dates travel as whole numbers in MMDDYY order with no leading zero, so
 * 70124 is shown as 07/01/24. A category of 6 is refused.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0035BFormTests
{
    [Fact]
    public void HandsBackTheDatesAndCategoryOnEnter()
    {
        using (BELLENO0035BForm form = new BELLENO0035BForm())
        {
            form.quc = 70124;
            form.Show();
            Assert.Equal("07/01/24", A20Forms.Text(form, "startDateMask"));
            // Down moves to the end date, and that field's prompt replaces the menu line.
            A20Forms.Key(form, Keys.Down);
            Assert.Equal("Enter End Date", A20Forms.Text(form, "menuLineLabel"));
            A20Forms.Type(form, "endDateMask", "063025");
            A20Forms.Type(form, "categoryTextBox", "5");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.qug);
            Assert.Equal(70124u, form.quc);
            // The end date typed as 063025 comes back as 63025.
            Assert.Equal(63025u, form.qud);
            Assert.Equal(5, form.CATEGORY);
        }
    }

    [Fact]
    public void ACategoryOffTheListIsRefused()
    {
        using (BELLENO0035BForm form = new BELLENO0035BForm())
        {
            form.quc = 70124;
            form.qud = 63025;
            form.Show();
            A20Forms.Type(form, "categoryTextBox", "6");
            A20Forms.Key(form, Keys.Return);
            Assert.Null(form.qug);
            Assert.Equal("Invalid Data", A20Forms.Text(form, "menuLineLabel"));
            // A refused Enter sets no exit key and leaves the category at 0.
            Assert.Equal(0, form.CATEGORY);
        }
    }
}
