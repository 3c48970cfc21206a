/*
 * Checks the one-letter prompt dialog. Return on a blank box shows an error and hands back no key.
 * A typed letter restores the menu text given in vlk, and Return then hands back both the key name
 * and the letter.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno3030DFormTests
{
    [Fact]
    public void ABlankLetterIsRefusedAndATypedOneHandedBack()
    {
        using (BELLENO3030DForm form = new BELLENO3030DForm())
        {
            form.vlk = "C = CHANGE  E = END";
            form.Show();
            Assert.Equal("C = CHANGE  E = END", A20Forms.Text(form, "lblMenuLine").TrimEnd());
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Invalid Data", A20Forms.Text(form, "lblMenuLine"));
            // No key name is set while the answer is refused.
            Assert.Null(form.vlg);
            // Typing puts the menu line back.
            A20Forms.Type(form, "txtCheckOrEd", "C");
            Assert.Equal("C = CHANGE  E = END", A20Forms.Text(form, "lblMenuLine").TrimEnd());
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.vlg);
            Assert.Equal("C", form.vld);
        }
    }
}
