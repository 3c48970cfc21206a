/*
 * Shows BELLENO0010AForm and works it through the A20Forms helpers. Enter with an empty password
 * box sets NoPassword to 1 and puts "Invalid Entry" on the menu line. Once a password is typed,
 * Enter clears NoPassword, sets ExitFlag to "Enter Key" and hands the text back in MoveWords,
 * padded with spaces.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0010AFormTests
{
    [Fact]
    public void ABlankPasswordIsRefusedAndATypedOneHandedBack()
    {
        using (BELLENO0010AForm form = new BELLENO0010AForm())
        {
            form.Show();
            A20Forms.Key(form, Keys.Return, "Key_Up");
            Assert.Equal(1, form.NoPassword);
            Assert.Equal("Invalid Entry", A20Forms.Text(form, "lblMenuLine"));
            A20Forms.Type(form, "txtVerifyPassword", "SECRET");
            A20Forms.Key(form, Keys.Return, "Key_Up");
            Assert.Equal(0, form.NoPassword);
            Assert.Equal("Enter Key", form.ExitFlag);
            Assert.Equal("SECRET", form.MoveWords.TrimEnd());
        }
    }
}
