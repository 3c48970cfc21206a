/*
 * Checks that BELLENO0140EForm shows lines set through the indexer. It hands back srz from the
 * question box only when something is typed, with the key name in ssc.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0140EFormTests
{
    [Fact]
    public void ShowsTheLinesAndHandsBackTheAnswer()
    {
        using (BELLENO0140EForm form = new BELLENO0140EForm())
        {
            // Index 2 is shown in the box ending in 3.
            form[2] = "THIRD LINE";
            form.srz = "N";
            form.Show();
            Assert.Equal("THIRD LINE", A20Forms.Text(form, "txtDispositionLine3").TrimEnd());
            // A blank answer leaves the caller's byte.
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("N", form.srz);
            A20Forms.Type(form, "txtDispositionQuestion", "Y");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Y", form.srz);
            Assert.Equal("Enter Key", form.ssc);
        }
    }
}
