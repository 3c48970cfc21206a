/*
 * Checks BELLENO0150BForm. Numeric phones are shown through masks, and blank locations stay empty.
 * Typed phones are handed back as unsigned numbers on Return, but not on End.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0150BFormTests
{
    [Fact]
    public void HandsBackTheTypedPhonesAsNumbersAndEndKeepsTheOldOnes()
    {
        using (BELLENO0150BForm form = new BELLENO0150BForm())
        {
            // A ten-digit number is shown as (555) 000-1111.
            form.CLIENT_NUM_SCR = 5550001111;
            form.N1 = "KITCHEN";
            form.Show();
            Assert.Equal("(555) 000-1111", A20Forms.Text(form, "BELLENO0150B_msk_HOME_PHON1"));
            Assert.Equal("KITCHEN", A20Forms.Text(form, "BELLENO0150B_rch_HOME_PHON1_LOC").TrimEnd());
            // A blank location stays empty rather than showing spaces.
            Assert.Equal("", A20Forms.Text(form, "BELLENO0150B_rch_HOME_PHON2_LOC"));
            A20Forms.Type(form, "BELLENO0150B_msk_CELL_PHON1", "8005551212");
            // End leaves PHON_3_SCR at zero even though a cell number was typed.
            A20Forms.Key(form, Keys.End);
            Assert.Equal(0UL, form.PHON_3_SCR);
            A20Forms.Key(form, Keys.Return);
            Assert.Equal(8005551212UL, form.PHON_3_SCR);
            Assert.Equal(5550001111UL, form.CLIENT_NUM_SCR);
            // PHON_4_SCR was never set or typed, so it comes back zero.
            Assert.Equal(0UL, form.PHON_4_SCR);
            Assert.Equal("Enter Key", form.ENTER_KEY_SCR);
        }
    }
}
