using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0105AFormTests
{
    [Fact]
    public void ShowsTheLicencesAndHandsBackTheTypedSelection()
    {
        using (BELLENO0105AForm form = new BELLENO0105AForm())
        {
            form[0] = "01";
            form.set_LicName(0, "D1234567");
            form.set_LicState(0, "TX");
            form.MenuLine = "SELECT A LICENSE";
            form.Show();
            Assert.Equal("01", A09Forms.Text(form, "lblLicSelectNo1"));
            Assert.Equal("D1234567", A09Forms.Text(form, "lblLicName1").TrimEnd());
            Assert.Equal("TX", A09Forms.Text(form, "lblLicState1"));
            // A row left all spaces stays empty.
            Assert.Equal("", A09Forms.Text(form, "lblLicName2"));
            A09Forms.Type(form, "mskLicenseSelect", "1");
            A09Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.KeyPressed);
            Assert.Equal(1, form.LicenseSelect);
        }
    }

    [Fact]
    public void AnEmptySelectionHandsBackZeroAndEndMovesNothing()
    {
        using (BELLENO0105AForm form = new BELLENO0105AForm())
        {
            form.LicenseSelect = 4;
            form.Show();
            A09Forms.Key(form, Keys.End);
            Assert.Equal("End Key", form.KeyPressed);
            Assert.Equal(4, form.LicenseSelect);
            A09Forms.Key(form, Keys.Return);
            Assert.Equal(0, form.LicenseSelect);
        }
    }
}
