/*
 * Checks that BELLENO0150CForm rejects residence code 7 with Invalid Entry and stays open, then
 * takes 2 on Return.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0150CFormTests
{
    [Fact]
    public void RejectsACodeOutsideTheChoicesAndHandsBackAValidOne()
    {
        using (BELLENO0150CForm form = new BELLENO0150CForm())
        {
            form.Show();
            A20Forms.Type(form, "msk_RESIDENCE", "7");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Invalid Entry", A20Forms.Text(form, "lbl_MENU_LINE"));
            // The form stays visible, so a rejected code does not close the entry.
            Assert.True(form.Visible);
            A20Forms.Type(form, "msk_RESIDENCE", "2");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal(2, form.RESIDENCE);
            Assert.Equal("Enter Key", form.Response);
        }
    }
}
