/*
 * Checks the maintenance question on BELLENO2002KForm. Q is refused with "Invalid option" and the
 * form stays visible. N with Return hides the form, sets KeyPressed to "Enter Key" and puts "N" in
 * MaintenanceAnswer.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno2002KFormTests
{
    [Fact]
    public void AnAnswerOtherThanYOrNIsRefusedAndAnNGoesBack()
    {
        using (BELLENO2002KForm form = new BELLENO2002KForm())
        {
            form.Show();
            A20Forms.Type(form, "txtCheckingMaintQues", "Q");
            A20Forms.Key(form, Keys.Return);
            Assert.True(form.Visible);
            Assert.Equal("Invalid option", A20Forms.Text(form, "lblMenuLine"));
            A20Forms.Type(form, "txtCheckingMaintQues", "N");
            A20Forms.Key(form, Keys.Return);
            // The form is hidden, not disposed, so its members can still be read until the using
            // block ends.
            Assert.False(form.Visible);
            Assert.Equal("Enter Key", form.KeyPressed);
            Assert.Equal("N", form.MaintenanceAnswer);
        }
    }
}
