/*
 * Checks the corrected amount on BELLENO2010IForm, which is checked and rewritten as money on Tab,
 * not on Return. Tab on "abc" leaves ActiveField at 1 and shows "Invalid Data". Tab on "250" moves
 * to field 2 and rewrites the box. Return then hands back the amount, but Return while still in
 * the amount box only asks for Tab.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno2010IFormTests
{
    [Fact]
    public void TabChecksAndMasksTheAmountThenEnterHandsItBack()
    {
        using (BELLENO2010IForm form = new BELLENO2010IForm())
        {
            form.CheckAmount = 5m;
            form.Show();
            // The preset 5 shows in a 17-character label: 12 spaces, then "$5.00".
            Assert.Equal("            $5.00", A20Forms.Text(form, "lblCheckAmount"));
            A20Forms.Type(form, "rchCorrectCheckAmount", "abc");
            A20Forms.Key(form, Keys.Tab);
            Assert.Equal(1, form.ActiveField);
            Assert.Equal("Invalid Data", A20Forms.Text(form, "lblMenuLine"));
            A20Forms.Type(form, "rchCorrectCheckAmount", "250");
            A20Forms.Key(form, Keys.Tab);
            Assert.Equal(2, form.ActiveField);
            // Plain digits are read as cents: 250 becomes 2.50 and is shown as "$2.50".
            Assert.Equal("$2.50", A20Forms.Text(form, "rchCorrectCheckAmount"));
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.ExitKey);
            Assert.Equal(2.50m, form.CorrectAmount);
        }
    }

    [Fact]
    public void EnterInTheAmountFieldAsksForTab()
    {
        using (BELLENO2010IForm form = new BELLENO2010IForm())
        {
            form.Show();
            A20Forms.Type(form, "rchCorrectCheckAmount", "100");
            A20Forms.Key(form, Keys.Return);
            // Return in the amount box leaves the amount unchecked and ExitKey null.
            Assert.Equal("Please TAB", A20Forms.Text(form, "lblMenuLine"));
            Assert.Null(form.ExitKey);
        }
    }
}
