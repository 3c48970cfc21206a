/*
 * Checks that BELLENO0140LForm shows the account, name and memo lines set before Show. It ignores
 * an unused key, and on F1 it reports the key in stw and its own name in stx.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0140LFormTests
{
    [Fact]
    public void ShowsTheMemoLinesAndReportsF1()
    {
        using (BELLENO0140LForm form = new BELLENO0140LForm())
        {
            form.sto = 42;
            form.stp = "JONES";
            // Index 13 fills lblMemoLine14.
            form[13] = "LAST MEMO LINE";
            form.Show();
            Assert.Equal("42", A20Forms.Text(form, "lblClntAcct02"));
            Assert.Equal("JONES", A20Forms.Text(form, "lblClntLastName02").TrimEnd());
            Assert.Equal("LAST MEMO LINE", A20Forms.Text(form, "lblMemoLine14").TrimEnd());
            // A key the panel does not use leaves it open with no reply.
            A20Forms.Key(form, Keys.A);
            Assert.Null(form.stw);
            A20Forms.Key(form, Keys.F1);
            Assert.Equal("F1 Key", form.stw);
            Assert.Equal("BELLENO0140L", form.stx);
        }
    }
}
