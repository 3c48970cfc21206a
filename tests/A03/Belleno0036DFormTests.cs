/*
 * Checks BELLENO0036DForm, which takes a start date and an end date in MMDDYY form and returns
 * both on Enter. ActiveField numbers the fields: 1 is the start date and 2 the end date. Down
 * moves from one to the other only when the date being left is valid.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0036DFormTests
{
    [Fact]
    public void HandsBackBothDatesOnEnter()
    {
        using (BELLENO0036DForm form = new BELLENO0036DForm())
        {
            form.StartDate = 10125;
            form.Show();
            Assert.Equal("01/01/25", A20Forms.Text(form, "msk_START_DATE"));
            A20Forms.Key(form, Keys.Down);
            Assert.Equal(2, form.ActiveField);
            A20Forms.Type(form, "msk_END_DATE", "063025");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.ExitKey);
            Assert.Equal(10125u, form.StartDate);
            Assert.Equal(63025u, form.EndDate);
        }
    }

    [Fact]
    public void ABadStartDateKeepsTheFocusOnIt()
    {
        using (BELLENO0036DForm form = new BELLENO0036DForm())
        {
            form.Show();
            A20Forms.Type(form, "msk_START_DATE", "004025");
            A20Forms.Key(form, Keys.Down);
            // Month 00 and day 40 make the start date invalid, so Down leaves the cursor on field
            // 1.
            Assert.Equal(1, form.ActiveField);
            A20Forms.Key(form, Keys.Return);
            Assert.Null(form.ExitKey);
            Assert.Equal("Invalid Date", A20Forms.Text(form, "lbl_MENU_LINE"));
        }
    }
}
