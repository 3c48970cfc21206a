/*
 * Drives a BELLENO2002NForm, whose three-letter properties are set before Show and read after a
 * key press. The facts check how preset values are formatted in the masked boxes, which entries
 * come back after Return or a Down exit, and how ueu changes as the user moves or types. A20Forms
 * does the typing, key presses and control lookups by control name.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno2002NFormTests
{
    [Fact]
    public void FillsTheBoxesAndHandsBackTheEntries()
    {
        using (BELLENO2002NForm form = new BELLENO2002NForm())
        {
            form.ueb = 4;
            form.uec = "FIRST BANK";
            form.ued = 21000021;
            form.uem = 250.75m;
            form.ueo = 123456789;
            form.ueq = 10270;
            form.Show();
            Assert.Equal("FIRST BANK", A20Forms.Text(form, "rch_BANK_NAME"));
            // The decimal 250.75 shows as "$250.75", and the nine-digit 123456789 shows as
            // "123-45-6789".
            Assert.Equal("$250.75", A20Forms.Text(form, "msk_OPENING_BALANCE").Trim());
            Assert.Equal("123-45-6789", A20Forms.Text(form, "msk_SOCIAL_SECURITY"));
            // Before any input, the shown form reports ueu as 2.
            Assert.Equal(2, form.ueu);
            A20Forms.Type(form, "rch_ACCOUNT_NAME", "HOUSEHOLD");
            A20Forms.Type(form, "msk_STARTING_CHECK", "1001");
            A20Forms.Type(form, "msk_CHANGED_ON", "123126");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.uev);
            Assert.Equal("FIRST BANK", form.uec.TrimEnd());
            // The u suffix compares these numbers as unsigned values.
            Assert.Equal(21000021u, form.ued);
            Assert.Equal("HOUSEHOLD", form.uef.TrimEnd());
            Assert.Equal(1001u, form.uek);
            Assert.Equal(250.75m, form.uem);
            // The six digits typed into the masked date box come back as the single number 123126.
            Assert.Equal(123126u, form.uen);
            Assert.Equal(123456789u, form.ueo);
            Assert.Equal(10270u, form.ueq);
        }
    }

    [Fact]
    public void LeavingTheBankNameReturnsItsExitCodeWithTheData()
    {
        using (BELLENO2002NForm form = new BELLENO2002NForm())
        {
            form.Show();
            A20Forms.Type(form, "rch_BANK_NAME", "SECOND BANK");
            A20Forms.Key(form, Keys.Down);
            // Down from the bank name closes the form and sets uer. The typed name is still
            // returned, and ueu moves to 3.
            Assert.False(form.Visible);
            Assert.Equal(1002, form.uer);
            Assert.Equal(3, form.ueu);
            Assert.Equal("SECOND BANK", form.uec.TrimEnd());
        }
    }

    [Fact]
    public void TypingInAOneLetterBoxMakesItTheActiveField()
    {
        using (BELLENO2002NForm form = new BELLENO2002NForm())
        {
            form.ueh = "Y";
            form.Show();
            Assert.Equal(2, form.ueu);
            A20Forms.Type(form, "txt_RECON_CHARGE", "N");
            // Typing "N" over the preset "Y" moves ueu from 2 to 9.
            Assert.Equal(9, form.ueu);
        }
    }

    [Fact]
    public void TheOpeningBalanceTakesPlainDigitsWhileDownHoldsItAndIsEditedWhenLeft()
    {
        using (BELLENO2002NForm form = new BELLENO2002NForm())
        {
            form.ueu = 11;
            form.uem = 250.75m;
            form.Show();
            A20Forms.Key(form, Keys.Down);
            Assert.Equal(12, form.ueu);
            // Entering the box with Down from 11 shows the preset 250.75 as bare digits, "25075",
            // with no currency edit.
            Assert.Equal("25075", A20Forms.Text(form, "msk_OPENING_BALANCE").Trim());
            A20Forms.Type(form, "msk_OPENING_BALANCE", "30000");
            A20Forms.Key(form, Keys.Down);
            // When the box is left, the typed digits "30000" take their last two as cents and are
            // edited to "$300.00". Return then hands back 300.
            Assert.Equal("$300.00", A20Forms.Text(form, "msk_OPENING_BALANCE").Trim());
            A20Forms.Key(form, Keys.Return);
            Assert.Equal(300m, form.uem);
        }
    }
}
