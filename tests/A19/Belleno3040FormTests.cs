/*
 * Fills one row of the check list through the indexer and the per-row setters, checks its labels,
 * then tries a letter and a digit as the selected line. A letter is refused on the menu line, and
 * a digit comes back in vou with the key name in vox.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno3040FormTests
{
    [Fact]
    public void ShowsTheChecksAndHandsBackTheSelectedLine()
    {
        using (BELLENO3040Form form = new BELLENO3040Form())
        {
            form.vol = "BROWN";
            // vot is set to 1 to match the single row filled below.
            form.vot = 1;
            form[0] = 1;
            form.set___na61ee6c972c702b09012ef08(0, "V");
            form.set___na23385caaa1d83b49e98e10b(0, "01001");
            form.set_AMOUNT(0, 99.95m);
            // The five-digit value is zero-padded to six digits and split into slash-separated
            // pairs.
            form.set___nd099ac3576624cae3b649d28(0, 10126);
            form.Show();
            Assert.Equal("V", A20Forms.Text(form, "lbl_STATUS_1"));
            Assert.Equal("01001", A20Forms.Text(form, "lbl_CHECK_NO_1"));
            // The amount label carries a dollar sign and two decimals, with no padding.
            Assert.Equal("$99.95", A20Forms.Text(form, "lbl_AMOUNT_1"));
            Assert.Equal("01/01/26", A20Forms.Text(form, "lbl_DATE_1"));
            // A non-digit selection is refused on Return.
            A20Forms.Type(form, "rch_SELECT_LINE", "X");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Inavalid Data", A20Forms.Text(form, "lbl_MENU_LINE"));
            A20Forms.Type(form, "rch_SELECT_LINE", "1");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.vox);
            // The accepted selection comes back as the number 1.
            Assert.Equal(1, form.vou);
        }
    }
}
