/*
 * Checks the receive date form: a typed date comes back in tsu as a plain number with the mask's
 * slashes dropped, and End with nothing typed leaves the caller's date in tsu.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno1010ZFormTests
{
    [Fact]
    public void HandsBackTheReceiveDateWithoutItsSlashes()
    {
        using (BELLENO1010ZForm form = new BELLENO1010ZForm())
        {
            form.ttc = "ENTER RECEIVE DATE";
            form.Show();
            Assert.Equal("ENTER RECEIVE DATE", A20Forms.Text(form, "lblMenuLine").TrimEnd());
            A20Forms.Type(form, "mskReceiveDate", "123124");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.tsy);
            // The six typed digits 123124 come back as the single unsigned number 123124.
            Assert.Equal(123124u, form.tsu);
        }
    }

    [Fact]
    public void ABlankDateLeavesTheCallersDate()
    {
        using (BELLENO1010ZForm form = new BELLENO1010ZForm())
        {
            // 10124 is the six-digit date 010124 with its leading zero lost to the number type;
            // End with nothing typed must leave it as it is.
            form.tsu = 10124;
            form.Show();
            A20Forms.Key(form, Keys.End);
            Assert.Equal("End Key", form.tsy);
            Assert.Equal(10124u, form.tsu);
        }
    }
}
