using System.Windows.Forms;
using GALDERIO;
using Xunit;

/// <summary>
/// Checks that BELLENO3110CForm shows OFFICE, moves to the group field on Down, and hands OFFICE
/// and GROUP back only when both are filled.
/// </summary>
public class Belleno3110CFormTests
{
    [Fact]
    public void HandsBackOfficeAndGroupOnEnter()
    {
        using (BELLENO3110CForm form = new BELLENO3110CForm())
        {
            form.OFFICE = 12;
            form.Show();
            // The preset office 12 is shown as plain digits.
            Assert.Equal("12", A20Forms.Text(form, "msk_OFFICE"));
            A20Forms.Key(form, Keys.Down);
            Assert.Equal(2, form.ACTIVE_FIELD);
            A20Forms.Type(form, "msk_GROUP", "7");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.KEY_PRESSED);
            Assert.Equal(12, form.OFFICE);
            Assert.Equal(7, form.GROUP);
        }
    }

    [Fact]
    public void ABlankGroupIsRefusedAndBecomesTheActiveField()
    {
        using (BELLENO3110CForm form = new BELLENO3110CForm())
        {
            form.Show();
            A20Forms.Type(form, "msk_OFFICE", "5");
            A20Forms.Key(form, Keys.Return);
            Assert.Null(form.KEY_PRESSED);
            // With the group blank, Enter is refused and makes field 2 active; the typed office 5
            // is not copied into OFFICE, which stays 0.
            Assert.Equal(2, form.ACTIVE_FIELD);
            Assert.Equal(0, form.OFFICE);
            Assert.Equal("Invalid Data", A20Forms.Text(form, "lbl_MENU_LINE"));
        }
    }
}
