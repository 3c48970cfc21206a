/*
 * Checks that BELLENO1010DForm shows tll as a date along with the message, and that Return hands
 * back the typed date as a number in tll.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno1010DFormTests
{
    [Fact]
    public void ShowsTheDateAndHandsBackTheOneTyped()
    {
        using (BELLENO1010DForm form = new BELLENO1010DForm())
        {
            form.tll = 123124;
            form.tlj = "CHANGE THE DATE";
            form.Show();
            Assert.Equal("12/31/24", A20Forms.Text(form, "mskDate"));
            Assert.Equal("CHANGE THE DATE", A20Forms.Text(form, "lblMessage1").TrimEnd());
            A20Forms.Type(form, "mskDate", "010225");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.tlo);
            // 010225 loses its leading zero as a number, giving 10225.
            Assert.Equal(10225u, form.tll);
        }
    }
}
