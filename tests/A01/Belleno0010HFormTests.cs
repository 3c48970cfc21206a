/*
 * Shows BELLENO0010HForm with the first client row filled and checks that row's labels. The
 * indexer at 0 and both setters at 0 fill the controls numbered 1. The six-digit date value is
 * shown with slashes in mskLastDate1. Enter reports "Enter Key" in qtl.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0010HFormTests
{
    [Fact]
    public void ShowsTheClientRowsAndReportsEnter()
    {
        using (BELLENO0010HForm form = new BELLENO0010HForm())
        {
            form[0] = 3;
            form.set___n972f665578a92f911a515a76(0, "ACME SUPPLY");
            form.set___n5f3c94a3263cc1914f390d97(0, 123126);
            form.Show();
            Assert.Equal("3", A20Forms.Text(form, "lblReconPend1"));
            Assert.Equal("ACME SUPPLY", A20Forms.Text(form, "txtClient1").TrimEnd());
            Assert.Equal("12/31/26", A20Forms.Text(form, "mskLastDate1"));
            A20Forms.Key(form, Keys.Return, "Key_Up");
            Assert.Equal("Enter Key", form.qtl);
        }
    }
}
