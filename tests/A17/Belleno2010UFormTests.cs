/*
 * Checks that BELLENO2010UForm shows the check amount and the add date, each with its own
 * formatting, and leaves the unset check date blank. On Return it hands back the retyped memo in
 * MemoField, with KeyPressed set to "Enter Key".
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno2010UFormTests
{
    [Fact]
    public void ShowsTheCheckAndHandsBackTheMemo()
    {
        using (BELLENO2010UForm form = new BELLENO2010UForm())
        {
            form.CheckAmount = 50m;
            form.AddDate = 11526;
            form.MemoField = "OLD MEMO";
            form.Show();
            // 50 shows right-aligned in 17 characters, and 11526 shows as 01/15/26.
            Assert.Equal("           $50.00", A20Forms.Text(form, "lblCheckAmount"));
            Assert.Equal("01/15/26", A20Forms.Text(form, "lblAddDate"));
            Assert.Equal("", A20Forms.Text(form, "lblCheckDate"));
            A20Forms.Type(form, "rchMemoField", "STOP PAYMENT");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.KeyPressed);
            // The typed memo replaces the preset one, and TrimEnd ignores any trailing spaces.
            Assert.Equal("STOP PAYMENT", form.MemoField.TrimEnd());
        }
    }
}
