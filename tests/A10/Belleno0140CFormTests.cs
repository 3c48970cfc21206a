/*
 * Checks BELLENO0140CForm. End reports its key but keeps the caller's sri, while Return takes the
 * answer typed into txtDispositionQues.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0140CFormTests
{
    [Fact]
    public void KeepsTheCallersAnswerWhenLeftBlankAndHandsBackTheTypedOne()
    {
        using (BELLENO0140CForm form = new BELLENO0140CForm())
        {
            form.sri = "Y";
            form.Show();
            // The answer box is empty here, and sri must stay Y.
            A20Forms.Key(form, Keys.End);
            Assert.Equal("Y", form.sri);
            Assert.Equal("End Key", form.srl);
            A20Forms.Type(form, "txtDispositionQues", "N");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("N", form.sri);
            Assert.Equal("Enter Key", form.srl);
        }
    }
}
