/*
 * Checks the directors form. Counts and memos set before Show are displayed, and typed ones come
 * back on Return. Closing the window reports End and still copies back what was typed.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Tpsr0340FormTests
{
    [Fact]
    public void ShowsTheCountsAndHandsBackWhatWasTyped()
    {
        using (TPSR0340Form form = new TPSR0340Form())
        {
            form.wus = "ACME CORP";
            form.wut = 3;
            form[0] = "FIRST MEMO";
            form.Show();
            Assert.Equal("ACME CORP", A20Forms.Text(form, "rchCompanyName").TrimEnd());
            Assert.Equal("3", A20Forms.Text(form, "mskDirPropMgmt").Trim());
            Assert.Equal("FIRST MEMO", A20Forms.Text(form, "rchMemo1").TrimEnd());
            A20Forms.Type(form, "mskDirElectMgmt", "12");
            A20Forms.Type(form, "rchMemo2", "SECOND MEMO");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.wve);
            // wut was not retyped, so it keeps 3.
            Assert.Equal(3, form.wut);
            Assert.Equal(12, form.wuu);
            Assert.Equal("SECOND MEMO", form[1].TrimEnd());
            // wvd is expected to be 0 after Return.
            Assert.Equal(0, form.wvd);
        }
    }

    [Fact]
    public void ClosingTheWindowHandsBackWhatWasTypedAsEnd()
    {
        using (TPSR0340Form form = new TPSR0340Form())
        {
            form.Show();
            A20Forms.Type(form, "rchCompanyName", "TYPED CORP");
            // Form_Closing is non-public, so reflection calls it with a user-closing argument, as
            // closing the window would.
            form.GetType().GetMethod("Form_Closing", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(form, new object[] { form, new FormClosingEventArgs(CloseReason.UserClosing, false) });
            Assert.Equal("End Key", form.wve);
            // The company typed before the close comes back in wus.
            Assert.Equal("TYPED CORP", form.wus.TrimEnd());
        }
    }
}
