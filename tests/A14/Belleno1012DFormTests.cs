/*
 * Checks that memo rows set by zero-based index show in their one-based labels, that the change
 * date is edited through a date mask, and that F1 is reported.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno1012DFormTests
{
    [Fact]
    public void ShowsEachRowWithItsDateEditedAndF1Returns()
    {
        using (BELLENO1012DForm form = new BELLENO1012DForm())
        {
            form[0] = "RENT";
            form.SetChangedBy(0, "CLERK1");
            // Row 0 fills the boxes ending in 1.
            form.SetChangedOn(0, 123126u);
            form.Show();
            Assert.Equal("RENT", A20Forms.Text(form, "lblMemoDescrip1").TrimEnd());
            Assert.Equal("CLERK1", A20Forms.Text(form, "lblChangedBy1").TrimEnd());
            // The date 123126 is shown through the mask as 12/31/26.
            Assert.Equal("12/31/26", A20Forms.Text(form, "mskChangedOn1"));
            A20Forms.Key(form, Keys.F1);
            Assert.Equal("F1 Key", form.KeyPressed);
        }
    }
}
