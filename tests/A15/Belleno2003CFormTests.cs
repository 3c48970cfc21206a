using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno2003CFormTests
{
    [Fact]
    public void ShowsTheMessageLinesAndReportsEnter()
    {
        using (BELLENO2003CForm form = new BELLENO2003CForm())
        {
            form.MsgLine01 = "FIRST LINE";
            form.MsgLine05 = "LAST LINE";
            form.MenuLine = "Enter = Continue";
            form.Show();
            // The labels may carry trailing spaces, so TrimEnd compares only the text.
            Assert.Equal("FIRST LINE", A20Forms.Text(form, "lblMsgLine01").TrimEnd());
            Assert.Equal("LAST LINE", A20Forms.Text(form, "lblMsgLine05").TrimEnd());
            Assert.Equal("Enter = Continue", A20Forms.Text(form, "lblMenuLine").TrimEnd());
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.KeyPressed);
        }
    }
}
