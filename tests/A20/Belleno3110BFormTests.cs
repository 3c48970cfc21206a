using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno3110BFormTests
{
    [Fact]
    public void HandsBackTheOptionOnEnter()
    {
        using (BELLENO3110BForm form = new BELLENO3110BForm())
        {
            form.Show();
            A20Forms.Type(form, "mskSingleGroup", "2");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.KeyMeaning);
            Assert.Equal(2, form.Choice);
        }
    }

    [Fact]
    public void AnOptionOtherThanOneOrTwoIsRefused()
    {
        using (BELLENO3110BForm form = new BELLENO3110BForm())
        {
            form.HeldMenuLine = "CHOOSE";
            form.Show();
            A20Forms.Type(form, "mskSingleGroup", "3");
            A20Forms.Key(form, Keys.Return);
            // A refused option leaves KeyMeaning null and Choice at 0, and puts Invalid Data where
            // the HeldMenuLine text was.
            Assert.Null(form.KeyMeaning);
            Assert.Equal(0, form.Choice);
            Assert.Equal("Invalid Data", A20Forms.Text(form, "lblMenuLine"));
        }
    }
}
