/*
 * Checks that BELLENO0140BForm shows srh in its menu line. A blank Return keeps the caller's sra,
 * and a typed answer replaces it.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0140BFormTests
{
    [Fact]
    public void KeepsTheCallersAnswerWhenLeftBlankAndHandsBackTheTypedOne()
    {
        using (BELLENO0140BForm form = new BELLENO0140BForm())
        {
            form.sra = "N";
            form.srh = "SEARCH BY CHART";
            form.Show();
            Assert.Equal("SEARCH BY CHART", A20Forms.Text(form, "lblMenuLine").TrimEnd());
            // Nothing is typed yet, so sra must still be N.
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("N", form.sra);
            A20Forms.Type(form, "txtChartAcctQues", "Y");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Y", form.sra);
            Assert.Equal("Enter Key", form.srd);
        }
    }
}
