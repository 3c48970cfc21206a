/*
 * Covers the two modes of BELLENO2010FForm. In the default mode one deposit is typed, refused if
 * it holds a letter, and handed back in DepositAmount. With TapeMode set to 1, Return adds the
 * tape rows into TapeTotal, and the indexer reads back each row. Both paths set ExitKey to "F1
 * Key" after Return.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno2010FFormTests
{
    [Fact]
    public void RefusesALetteredDepositThenHandsItBack()
    {
        using (BELLENO2010FForm form = new BELLENO2010FForm())
        {
            form.BatchDepositAmount = 10m;
            form.Show();
            // The preset batch amount shows right-aligned in 17 characters: 11 spaces, then
            // "$10.00".
            Assert.Equal("           $10.00", A20Forms.Text(form, "lblDepositAmount"));
            A20Forms.Type(form, "rchDepositAmt", "12x");
            A20Forms.Key(form, Keys.Return);
            // A deposit with a letter in it leaves ExitKey null and puts the error on the menu
            // line.
            Assert.Null(form.ExitKey);
            Assert.Equal("Invalid Data", A20Forms.Text(form, "lblMenuLine"));
            A20Forms.Type(form, "rchDepositAmt", "100.00");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("F1 Key", form.ExitKey);
            Assert.Equal(100m, form.DepositAmount);
        }
    }

    [Fact]
    public void EnterInTapeModeAddsUpTheTape()
    {
        using (BELLENO2010FForm form = new BELLENO2010FForm())
        {
            form.TapeMode = 1;
            form.Show();
            A20Forms.Type(form, "rchTapeRow1", "1.50");
            A20Forms.Type(form, "rchTapeRow2", "$2,000.00");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("F1 Key", form.ExitKey);
            // 1.50 plus 2,000.00 makes 2001.50; the dollar sign and comma in row 2 are dropped
            // before the rows are added.
            Assert.Equal(2001.50m, form.TapeTotal);
            // form[0] reads row 1's parsed amount, so the indexer starts at zero.
            Assert.Equal(1.50m, form[0]);
        }
    }
}
