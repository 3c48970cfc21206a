/*
 * Checks that BELLENO1010CForm shows tlb in the browse box, and that on F4 it hands back the typed
 * name in tlb with the key in tle.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno1010CFormTests
{
    [Fact]
    public void ShowsTheNameAndHandsBackTheOneTyped()
    {
        using (BELLENO1010CForm form = new BELLENO1010CForm())
        {
            form.tlb = "SMITH";
            form.Show();
            Assert.Equal("SMITH", A20Forms.Text(form, "txtBrowseName").TrimEnd());
            A20Forms.Type(form, "txtBrowseName", "JONES");
            A20Forms.Key(form, Keys.F4);
            Assert.Equal("F4 Key", form.tle);
            Assert.Equal("JONES", form.tlb.TrimEnd());
        }
    }
}
