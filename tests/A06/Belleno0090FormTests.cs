/*
 * Checks the main menu dialog. Option 14 is refused with a message and a cleared box while the
 * form stays up. Then 03 closes it, with rtr set to 3 and rtv naming the Enter key.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0090FormTests
{
    [Fact]
    public void RefusesOptionFourteenThenHandsBackThree()
    {
        using (BELLENO0090Form form = new BELLENO0090Form())
        {
            form.Show();
            A20Forms.Type(form, "msk_MAIN_MENU", "14");
            A20Forms.Key(form, Keys.Return);
            Assert.True(form.Visible);
            Assert.Equal("Enter Valid Option", A20Forms.Text(form, "lbl_MENU_LINE"));
            Assert.Equal("", A20Forms.Text(form, "msk_MAIN_MENU"));
            A20Forms.Type(form, "msk_MAIN_MENU", "03");
            A20Forms.Key(form, Keys.Return);
            Assert.False(form.Visible);
            Assert.Equal(3, form.rtr);
            Assert.Equal("Enter Key", form.rtv);
        }
    }
}
