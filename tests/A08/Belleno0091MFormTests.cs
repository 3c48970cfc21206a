/*
 * Types a month, moves down with the arrow, types a year and presses Enter on the 0091M reprint
 * dialog. sfv follows the field the cursor is on, and sfr and sfs take the typed values.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0091MFormTests
{
    [Fact]
    public void HandsBackTheMonthAndYearTyped()
    {
        using (BELLENO0091MForm form = new BELLENO0091MForm())
        {
            form.Show();
            Assert.Equal(1, form.sfv);
            A20Forms.Type(form, "reprintMonthBox", "03");
            A20Forms.Key(form, Keys.Down);
            Assert.Equal(2, form.sfv);
            A20Forms.Type(form, "reprintYearBox", "2024");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.sfw);
            Assert.Equal(3, form.sfr);
            Assert.Equal(2024, form.sfs);
        }
    }
}
