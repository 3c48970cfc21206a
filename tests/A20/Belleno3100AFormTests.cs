/*
 * Checks the message dialog. The lines given in vud and vun appear on their labels, a line left
 * unset shows empty, and Return hands back "Enter Key" in vuj.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno3100AFormTests
{
    [Fact]
    public void ShowsItsMessageLinesAndReportsEnter()
    {
        using (BELLENO3100AForm form = new BELLENO3100AForm())
        {
            form.vud = "VENDOR SUMMARY";
            form.vun = "PLEASE WAIT";
            form.Show();
            // The first message line is compared without its trailing spaces.
            Assert.Equal("VENDOR SUMMARY", A20Forms.Text(form, "lblMsgLine1").TrimEnd());
            // A line left all spaces stays empty.
            Assert.Equal("", A20Forms.Text(form, "lblMsgLine2"));
            Assert.Equal("PLEASE WAIT", A20Forms.Text(form, "lblMenuLine").TrimEnd());
            A20Forms.Key(form, Keys.Return);
            // Return puts "Enter Key" in vuj.
            Assert.Equal("Enter Key", form.vuj);
        }
    }
}
