using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Tpsr0011FormTests
{
    [Fact]
    public void ShowsTheAccountRowsAndHandsBackTheRowAndKey()
    {
        using (TPSR0011Form form = new TPSR0011Form())
        {
            form[0] = 7;
            form.set___n60f3b4e2eaed08ba88cb2fb2(0, "FIRST BANK");
            form.set___ncfd33e51264154cd932d1df3(0, "12345");
            form.set___nb1fd9cb6e97fd70b171adbd8(0, "HOUSEHOLD");
            form.set___n03bce9371e4dc32f9974a048(0, "C");
            form.Show();
            Assert.Equal("7", A20Forms.Text(form, "txtRecordNumber1"));
            Assert.Equal("FIRST BANK", A20Forms.Text(form, "txtAcctBankName1").TrimEnd());
            Assert.Equal("12345", A20Forms.Text(form, "txtAcctNumb1").TrimEnd());
            Assert.Equal("HOUSEHOLD", A20Forms.Text(form, "txtAcctName1").TrimEnd());
            Assert.Equal("C", A20Forms.Text(form, "txtAcctFunc1"));
            // An unset record number shows as a single space, not as 0 or an empty string.
            Assert.Equal(" ", A20Forms.Text(form, "txtRecordNumber2"));
            A20Forms.Key(form, Keys.Down);
            A20Forms.Key(form, Keys.F10);
            Assert.Equal("F10 Key", form.wly);
            Assert.Equal(2, form.wlx);
        }
    }
}
