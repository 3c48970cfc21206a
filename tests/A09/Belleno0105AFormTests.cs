/*
 * Covers the 0105A licence list. A row set by the caller is shown and an unset one stays empty. A
 * typed selection number is handed back on Enter. With nothing typed, both End and Enter leave the
 * caller's selection unchanged.
 */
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
            Assert.Equal("01", A20Forms.Text(form, "lblLicSelectNo1"));
            Assert.Equal("D1234567", A20Forms.Text(form, "lblLicName1").TrimEnd());
            Assert.Equal("TX", A20Forms.Text(form, "lblLicState1"));
            // A row left all spaces stays empty.
            Assert.Equal("", A20Forms.Text(form, "lblLicName2"));
            A20Forms.Type(form, "mskLicenseSelect", "1");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.KeyPressed);
            // The typed text 1 comes back as the number 1.
            Assert.Equal(1, form.LicenseSelect);
        }
    }

    [Fact]
    public void AnEmptySelectionKeepsTheCallersValueAndEndMovesNothing()
    {
        using (BELLENO0105AForm form = new BELLENO0105AForm())
        {
            form.LicenseSelect = 4;
            form.Show();
            // End closes with its key name but copies no selection.
            A20Forms.Key(form, Keys.End);
            Assert.Equal("End Key", form.KeyPressed);
            Assert.Equal(4, form.LicenseSelect);
            // Enter with an empty box also keeps 4.
            A20Forms.Key(form, Keys.Return);
            Assert.Equal(4, form.LicenseSelect);
        }
    }
}
