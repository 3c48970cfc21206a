/*
 * Checks the away form. Set values show edited, and a typed date comes back in the matching
 * property. The second test checks that a Shift key-up does not move the caret in the name box.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Tpscast4FormTests
{
    [Fact]
    public void ShowsTheAwayDatesAndHandsBackTheTypedOnes()
    {
        using (TPSCAST4Form form = new TPSCAST4Form())
        {
            // WS_KEYIN_EMP_NUMBER_ feeds the awayFromDate box, so 121525 shows as "12/15/25".
            form.WS_KEYIN_EMP_NUMBER_ = 121525;
            form.WS_KEYOUT_ADMIN_NAME_ = "MARY JONES";
            form.WS_KEYOUT_MENU_LINE_ = "Enter = Save";
            form.Show();
            Assert.Equal("12/15/25", A20Forms.Text(form, "awayFromDate"));
            Assert.Equal("MARY JONES", A20Forms.Text(form, "awayAdminName").TrimEnd());
            Assert.Equal("Enter = Save", A20Forms.Text(form, "menuLine").TrimEnd());
            A20Forms.Type(form, "awayToDate", "010226");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.HOLD_END_KEY_);
            Assert.Equal(121525u, form.WS_KEYIN_EMP_NUMBER_);
            // The typed to-date "010226" comes back in WS_KEYOUT_EMP_NUMBER_ as 10226, while the
            // from-date is unchanged.
            Assert.Equal(10226u, form.WS_KEYOUT_EMP_NUMBER_);
        }
    }

    [Fact]
    public void ReleasingShiftAfterACapitalKeepsTheCaretWhereItWas()
    {
        using (TPSCAST4Form form = new TPSCAST4Form())
        {
            form.Show();
            TextBox name = A20Forms.Field<TextBox>(form, "awayAdminName");
            name.Focus();
            name.Text = "J";
            name.SelectionStart = 1;
            // The caret sits after "J" when Shift is sent; if that key moved it, the "ohn"
            // inserted next would land elsewhere.
            A20Forms.Key(form, Keys.ShiftKey);
            name.SelectedText = "ohn";
            A20Forms.Key(form, Keys.Return);
            // "J" plus "ohn" at the unmoved caret gives "John".
            Assert.Equal("John", form.WS_KEYOUT_ADMIN_NAME_.TrimEnd());
        }
    }
}
