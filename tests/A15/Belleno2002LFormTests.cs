/*
 * Checks that the option box on BELLENO2002LForm accepts only 1 to 3. A 7 is refused: the form
 * stays open, the error is shown and the box is cleared. A 2 with Return hides the form and
 * returns "2" in SelectedOption.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno2002LFormTests
{
    [Fact]
    public void AnOptionOutsideOneToThreeIsRefusedAndATwoGoesBack()
    {
        using (BELLENO2002LForm form = new BELLENO2002LForm())
        {
            form.Show();
            A20Forms.Type(form, "mskModifyAddQues", "7");
            A20Forms.Key(form, Keys.Return);
            Assert.True(form.Visible);
            Assert.Equal("Invalid option", A20Forms.Text(form, "lblMenuLine"));
            // A refused option also empties the box, so the bad digit does not stay there to be
            // retyped over.
            Assert.Equal("", A20Forms.Text(form, "mskModifyAddQues").Trim());
            A20Forms.Type(form, "mskModifyAddQues", "2");
            A20Forms.Key(form, Keys.Return);
            Assert.False(form.Visible);
            Assert.Equal("Enter Key", form.KeyPressed);
            Assert.Equal("2", form.SelectedOption);
        }
    }
}
