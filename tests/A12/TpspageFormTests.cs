/*
 * Presses Enter on an empty page number to see the form stay open with a prompt. It then types 7
 * and checks that the form hides and hands the page and key back in wkm and wkp.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class TpspageFormTests
{
    [Fact]
    public void ABlankPageIsRefusedThenTheTypedPageIsHandedBack()
    {
        using (TPSPAGEForm form = new TPSPAGEForm())
        {
            form.Show();
            // Nothing has been typed yet, so this Enter must be refused.
            A20Forms.Key(form, Keys.Return);
            Assert.True(form.Visible);
            Assert.Equal("Please enter a page number.", A20Forms.Text(form, "lblMenuLine"));
            A20Forms.Type(form, "mskNumber", "7");
            A20Forms.Key(form, Keys.Return);
            Assert.False(form.Visible);
            Assert.Equal(7, form.wkm);
            Assert.Equal("Enter Key", form.wkp);
        }
    }
}
