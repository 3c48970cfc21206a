using System.Windows.Forms;
using GALDERIO;
using Xunit;

/// <summary>
/// Checks that BELLENO4010BForm shows ATTEND, refuses Enter until both txtAttend and txtPrint hold
/// an answer, and then hands them back in ATTEND and wah.
/// </summary>
public class Belleno4010BFormTests
{
    [Fact]
    public void WantsBothAnswersAndHandsThemBack()
    {
        using (BELLENO4010BForm form = new BELLENO4010BForm())
        {
            form.ATTEND = "N";
            form.Show();
            Assert.Equal("N", A20Forms.Text(form, "txtAttend"));
            A20Forms.Type(form, "txtAttend", "Y");
            A20Forms.Key(form, Keys.Return);
            // With only the attend answer given, Enter shows Enter Y/N and sets no key.
            Assert.Equal("Enter Y/N", A20Forms.Text(form, "lblMenuLine"));
            Assert.Null(form.wak);
            A20Forms.Type(form, "txtPrint", "P");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.wak);
            Assert.Equal("Y", form.ATTEND);
            Assert.Equal("P", form.wah);
        }
    }
}
