/*
 * Checks that BELLENO0141Form shows the check's account, name and number. The number label is
 * maroon when sxl is 1, while lblXrefInfo stays navy. F12 is reported in sxq.
 */
using System.Drawing;
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0141FormTests
{
    [Fact]
    public void ShowsTheCheckHighlightsItsNumberAndReportsF12()
    {
        using (BELLENO0141Form form = new BELLENO0141Form())
        {
            form.swa = 77;
            form.swg = "ACME SUPPLY";
            form.swp = "1001";
            // With sxl at 1, the test expects the check number label's background to be maroon.
            form.sxl = 1;
            form.sxu = "F12 - PRINT";
            form.Show();
            Assert.Equal("77", A20Forms.Text(form, "lblAcctNumber"));
            Assert.Equal("ACME SUPPLY", A20Forms.Text(form, "lblName").TrimEnd());
            Assert.Equal("1001", A20Forms.Text(form, "lblCheckNumber").TrimEnd());
            Assert.Equal(Color.Maroon, A20Forms.Field<Label>(form, "lblCheckNumber").BackColor);
            Assert.Equal(Color.Navy, A20Forms.Field<Label>(form, "lblXrefInfo").BackColor);
            A20Forms.Key(form, Keys.F12);
            Assert.Equal("F12 Key", form.sxq);
        }
    }
}
