/*
 * Checks the check-search dialog. A check number with a letter is refused on Return, while good
 * entries come back as a number, a letter and an amount. Leaving the amount field with Tab
 * reformats it as currency and wraps the active field back to 1.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno3040AFormTests
{
    [Fact]
    public void ACheckNumberWithALetterIsRefusedAndGoodEntriesHandedBack()
    {
        using (BELLENO3040AForm form = new BELLENO3040AForm())
        {
            form.Show();
            // A letter in the check number makes Return refuse the whole screen, so ExitKey stays
            // null.
            A20Forms.Type(form, "rchCheckNo", "12A");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Invalid Data", A20Forms.Text(form, "lblMenuLine"));
            Assert.Null(form.ExitKey);
            A20Forms.Type(form, "rchCheckNo", "1234");
            A20Forms.Type(form, "txtInquiryOpt", "Y");
            // "12550" has no point, so the last two digits are cents: 125.50.
            A20Forms.Type(form, "rchCheckAmount", "12550");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.ExitKey);
            Assert.Equal(1234u, form.CheckNumber);
            Assert.Equal("Y", form.InquiryOption);
            Assert.Equal(125.50m, form.CheckAmount);
        }
    }

    [Fact]
    public void LeavingTheAmountShowsItEditedAndMovesToTheFirstField()
    {
        using (BELLENO3040AForm form = new BELLENO3040AForm())
        {
            form.Show();
            form.ActiveField = 3;
            // The comma is dropped and the digits 1234567 are read with two implied decimals,
            // giving 12,345.67.
            A20Forms.Type(form, "rchCheckAmount", "1,234567");
            A20Forms.Key(form, Keys.Tab);
            Assert.Equal("$12,345.67", A20Forms.Text(form, "rchCheckAmount"));
            // Tab from field 3, the amount, wraps the active field to 1.
            Assert.Equal(1, form.ActiveField);
        }
    }
}
