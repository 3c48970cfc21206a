/*
 * Checks BELLENO0200AForm. Rows filled through the indexer and a set___ method before Show appear
 * in numbered labels. Return hands back the number typed in mskCreditSelect as tdj and the key
 * name as tdm.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0200AFormTests
{
    [Fact]
    public void ShowsTheCreditsAndHandsBackTheSelection()
    {
        using (BELLENO0200AForm form = new BELLENO0200AForm())
        {
            // Index 1 fills the second row, shown in the controls ending in 2.
            form[1] = "02";
            form.set___ncbec8adeb210f32bafc6765f(1, "FIRST NATIONAL");
            form.tdq = "SELECT A CREDIT";
            form.Show();
            Assert.Equal("02", A20Forms.Text(form, "lblCreditNo2"));
            Assert.Equal("FIRST NATIONAL", A20Forms.Text(form, "lblCreditName2").TrimEnd());
            // A row left all spaces stays empty.
            Assert.Equal("", A20Forms.Text(form, "lblCreditName1"));
            A20Forms.Type(form, "mskCreditSelect", "12");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.tdm);
            Assert.Equal(12, form.tdj);
        }
    }

    [Fact]
    public void ABlankSelectionKeepsTheCallersValue()
    {
        using (BELLENO0200AForm form = new BELLENO0200AForm())
        {
            // Nothing is typed, so Return must keep this 3.
            form.tdj = 3;
            form.Show();
            A20Forms.Key(form, Keys.Return);
            Assert.Equal(3, form.tdj);
        }
    }
}
