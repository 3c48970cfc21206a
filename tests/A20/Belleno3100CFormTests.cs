/*
 * Shows BELLENO3100CForm with a check total and a menu line, checks their text, and expects End to
 * be reported as "End Key".
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno3100CFormTests
{
    [Fact]
    public void ShowsTheCheckTotalEditedAndReportsEnd()
    {
        using (BELLENO3100CForm form = new BELLENO3100CForm())
        {
            form.CheckDollars = 98765.43m;
            form.MenuLine = "Enter = Continue";
            form.Show();
            // The same 17-character edit applies: seven spaces pad $98,765.43.
            Assert.Equal("       $98,765.43", A20Forms.Text(form, "lblCheckDollars"));
            Assert.Equal("Enter = Continue", A20Forms.Text(form, "lblMenuLine").TrimEnd());
            A20Forms.Key(form, Keys.End);
            Assert.Equal("End Key", form.KeyPressed);
        }
    }
}
