using System.Windows.Forms;
using GALDERIO;
using Xunit;

/// <summary>
/// Checks that BELLENO4000AForm shows vys on the menu line and refuses month 13 with Invalid Date
/// and no key in vyo. It then expects 12/25/24 to come back as the number 122524 in vyl.
/// </summary>
public class Belleno4000AFormTests
{
    [Fact]
    public void RejectsMonth13AndHandsBackTheDateAsMmddyy()
    {
        using (BELLENO4000AForm form = new BELLENO4000AForm())
        {
            form.vys = "ENTER A DATE";
            form.Show();
            Assert.Equal("ENTER A DATE", A20Forms.Text(form, "lblMenuLine").TrimEnd());
            A20Forms.Type(form, "mskDisplayDate", "13/01/24");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Invalid Date", A20Forms.Text(form, "lblMenuLine"));
            Assert.Null(form.vyo);
            A20Forms.Type(form, "mskDisplayDate", "12/25/24");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.vyo);
            Assert.Equal(122524u, form.vyl);
        }
    }
}
