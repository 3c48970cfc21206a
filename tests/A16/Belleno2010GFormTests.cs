/*
 * Checks that BELLENO2010GForm shows the current amount right-aligned as money. When a letter is
 * typed, the corrected-amount box is cleared and no exit key is given. On Return, "$1,234.56" is
 * parsed into TextCorrected_Amount.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno2010GFormTests
{
    [Fact]
    public void RefusesALetterThenHandsBackTheCorrectedAmount()
    {
        using (BELLENO2010GForm form = new BELLENO2010GForm())
        {
            form.TextCurrent_Amount = 98.76m;
            form.Show();
            Assert.Equal("           $98.76", A20Forms.Text(form, "lbl_CURRENT_AMOUNT"));
            A20Forms.Type(form, "rch_CORRECTED_AMOUNT", "12x");
            A20Forms.Key(form, Keys.Return);
            Assert.Null(form.TextParmExit_Key);
            // A refused entry empties the box instead of leaving the bad text there.
            Assert.Equal("", A20Forms.Text(form, "rch_CORRECTED_AMOUNT"));
            A20Forms.Type(form, "rch_CORRECTED_AMOUNT", "$1,234.56");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.TextParmExit_Key);
            // The dollar sign and comma are dropped, so the corrected amount reads 1234.56.
            Assert.Equal(1234.56m, form.TextCorrected_Amount);
        }
    }
}
