/*
 * Drives BELLENO3100DForm with typed text and keys. It checks that Down moves vvi from the answer
 * field to the vendor field, and that Enter hands the typed answer and vendor back through
 * QUESTION and vvg. It also checks that a blank answer blocks both Down and Enter.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno3100DFormTests
{
    [Fact]
    public void HandsBackTheCoaAnswerAndVendorOnEnter()
    {
        using (BELLENO3100DForm form = new BELLENO3100DForm())
        {
            form.Show();
            A20Forms.Type(form, "txtQuestion", "Y");
            A20Forms.Key(form, Keys.Down);
            Assert.Equal(2, form.vvi);
            A20Forms.Type(form, "txtVenName", "ACME SUPPLY");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.vvj);
            Assert.Equal("Y", form.QUESTION);
            Assert.Equal("ACME SUPPLY", form.vvg.TrimEnd());
        }
    }

    [Fact]
    public void ABlankCoaAnswerIsRefusedUntilTyped()
    {
        using (BELLENO3100DForm form = new BELLENO3100DForm())
        {
            form.vvn = "SELECT";
            form.Show();
            A20Forms.Key(form, Keys.Down);
            // With the answer blank, Down leaves vvi at 1, and Enter sets no key in vvj but shows
            // Invalid Data in place of the vvn text.
            Assert.Equal(1, form.vvi);
            A20Forms.Key(form, Keys.Return);
            Assert.Null(form.vvj);
            Assert.Equal("Invalid Data", A20Forms.Text(form, "lblMenuLine"));
            // Typing takes the error back off the menu line.
            A20Forms.Type(form, "txtQuestion", "N");
            Assert.Equal("SELECT", A20Forms.Text(form, "lblMenuLine").TrimEnd());
        }
    }

    [Fact]
    public void AClearedVendorComesBackBlank()
    {
        using (BELLENO3100DForm form = new BELLENO3100DForm())
        {
            // The vendor set before Show appears in txtVenName, and clearing it must overwrite vvg
            // rather than keep the old name.
            form.vvg = "ACME SUPPLY";
            form.Show();
            Assert.Equal("ACME SUPPLY", A20Forms.Text(form, "txtVenName").TrimEnd());
            A20Forms.Type(form, "txtQuestion", "Y");
            A20Forms.Type(form, "txtVenName", "");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.vvj);
            Assert.Equal("", form.vvg.TrimEnd());
        }
    }
}
