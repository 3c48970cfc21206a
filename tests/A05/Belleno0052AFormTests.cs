/*
 * Checks that BELLENO0052AForm shows the client name, the first addressor row and the status date
 * as given. It also checks that Down moves the cursor and that page down is reported in ExitKey.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0052AFormTests
{
    [Fact]
    public void ShowsTheClientsRowsAndHandsBackPageDown()
    {
        using (BELLENO0052AForm form = new BELLENO0052AForm())
        {
            form.ClientName = "ACME SUPPLY";
            // Index 0 of the indexer fills the row shown in txtAddressorName1.
            form[0] = "FIRST ADDRESSOR";
            form.set_CATEGORY(0, "RENT");
            form.StatusDate = 11524;
            form.Show();
            Assert.Equal("ACME SUPPLY", A20Forms.Text(form, "lblClientName").TrimEnd());
            Assert.Equal("FIRST ADDRESSOR", A20Forms.Text(form, "txtAddressorName1").TrimEnd());
            // A row left all spaces stays empty.
            Assert.Equal("", A20Forms.Text(form, "txtAddressorName2"));
            Assert.Equal("01/15/24", A20Forms.Text(form, "mskStatusDate"));
            ushort first = form.ActiveField;
            A20Forms.Key(form, Keys.Down);
            // Only a change of field is checked, not which field is reached.
            Assert.NotEqual(first, form.ActiveField);
            A20Forms.Key(form, Keys.Next);
            Assert.Equal("Page Down Key", form.ExitKey);
        }
    }
}
