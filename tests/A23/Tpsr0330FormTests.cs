/*
 * Checks the meeting form: the date, hour and AM/PM are shown from the set values, and typing
 * moves the active field. Typed values replace the set ones on Return, while untouched ones are
 * kept.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Tpsr0330FormTests
{
    [Fact]
    public void ShowsTheMeetingAndHandsBackWhatWasTyped()
    {
        using (TPSR0330Form form = new TPSR0330Form())
        {
            form.wty = "ACME CORP";
            form.wtz = 51525;
            form.wua = 10;
            form.wuc = "A";
            form.wuh = 3;
            form.Show();
            Assert.Equal("05/15/25", A20Forms.Text(form, "meetDateMaskedTextBox"));
            Assert.Equal("10", A20Forms.Text(form, "meetTimeHourMaskedTextBox"));
            Assert.Equal("A", A20Forms.Text(form, "meetTimeAmPmTextBox"));
            // Right after Show, the active field is 1.
            Assert.Equal(1, form.wum);
            // Typing into the pass-to-meeting box makes it the active field.
            A20Forms.Type(form, "passToMeetingTextBox", "Y");
            Assert.Equal(9, form.wum);
            A20Forms.Type(form, "meetTimeMinuteMaskedTextBox", "30");
            A20Forms.Type(form, "managementDirectorsMaskedTextBox", "12");
            // The date box is emptied, so wtz comes back as 0 on Return.
            A20Forms.Type(form, "meetDateMaskedTextBox", "");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.wun);
            Assert.Equal("Y", form.wug);
            Assert.Equal(30, form.wub);
            // The typed "12" replaces the 3 that wuh held before Show.
            Assert.Equal(12, form.wuh);
            // The hour was not typed, so it keeps the 10 it was set to.
            Assert.Equal(10, form.wua);
            Assert.Equal(0u, form.wtz);
            Assert.Equal("ACME CORP", form.wty.TrimEnd());
        }
    }
}
