/*
 * Shows BELLENO0010GForm with only its first message line set, then checks the labels and the key
 * result.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0010GFormTests
{
    [Fact]
    public void ShowsItsMessageLinesAndReportsEnd()
    {
        using (BELLENO0010GForm form = new BELLENO0010GForm())
        {
            form.qpm = "PASSWORD EXPIRED";
            form.Show();
            Assert.Equal("PASSWORD EXPIRED", A20Forms.Text(form, "lblMessageLine1").TrimEnd());
            // A line left all spaces stays empty.
            Assert.Equal("", A20Forms.Text(form, "lblMessageLine2"));
            // End, sent through Key_Up, is expected to put "End Key" in qpr.
            A20Forms.Key(form, Keys.End, "Key_Up");
            Assert.Equal("End Key", form.qpr);
        }
    }
}
