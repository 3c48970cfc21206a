/*
 * Fills the report heading in tsd and two choices in tsf and tsg, checks where each shows, and
 * reads back the field number in tso and the key in tsp.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno1010YFormTests
{
    [Fact]
    public void ShowsTheReportChoicesAndHandsBackTheOneMovedTo()
    {
        using (BELLENO1010YForm form = new BELLENO1010YForm())
        {
            form.tsd = "PRINT REPORT FOR";
            form.tsf = "ALL CLIENTS";
            form.tsg = "ONE CLIENT";
            form.Show();
            Assert.Equal("PRINT REPORT FOR", A20Forms.Text(form, "lblReportLine01").TrimEnd());
            Assert.Equal("ALL CLIENTS", A20Forms.Text(form, "txtReportFor01").TrimEnd());
            Assert.Equal("ONE CLIENT", A20Forms.Text(form, "txtReportFor02").TrimEnd());
            A20Forms.Key(form, Keys.Down);
            A20Forms.Key(form, Keys.Return);
            // tso numbers the form's fields, not the choices: one Down then Enter is expected to
            // give 4, and A13ProgramTests sees 5 after two Downs.
            Assert.Equal(4, form.tso);
            Assert.Equal("Enter Key", form.tsp);
        }
    }
}
