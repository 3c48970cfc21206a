/*
 * Fills the first schedule row through the indexer and setters, shows the G form and checks how
 * each value is edited for display. It then checks that Down moves the active field and that Page
 * Down is reported.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0090GFormTests
{
    [Fact]
    public void ShowsTheSchedulesEditedAndReportsPageDown()
    {
        using (BELLENO0090GForm form = new BELLENO0090GForm())
        {
            form[0] = "MONTHLY SERVICE";
            form.SetCode(0, "A01");
            form.SetAddDate(0, 10126u);
            form.SetFixedFee(0, 1234.5m);
            form.Show();
            Assert.Equal("MONTHLY SERVICE", A20Forms.Text(form, "txt_DESCRIPTION_1").TrimEnd());
            Assert.Equal("A01", A20Forms.Text(form, "lbl_CODE_1"));
            Assert.Equal("01/01/26", A20Forms.Text(form, "lbl_ADD_DATE_1"));
            // A zero date stays blank.
            Assert.Equal("", A20Forms.Text(form, "lbl_EXP_DATE_1"));
            // The fee is right-aligned with leading spaces to a fixed width, so this text is
            // compared untrimmed.
            Assert.Equal("     $1,234.50", A20Forms.Text(form, "lbl_FIXED_FEE_1"));
            A20Forms.Key(form, Keys.Down);
            Assert.Equal(2, form.ActiveField);
            A20Forms.Key(form, Keys.Next);
            Assert.Equal("Page Down Key", form.KeyPressed);
        }
    }
}
