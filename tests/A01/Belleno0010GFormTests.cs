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
            Assert.Equal("PASSWORD EXPIRED", A01Forms.Text(form, "lblMessageLine1").TrimEnd());
            // A line left all spaces stays empty.
            Assert.Equal("", A01Forms.Text(form, "lblMessageLine2"));
            A01Forms.Key(form, "Key_Up", Keys.End);
            Assert.Equal("End Key", form.qpr);
        }
    }
}
