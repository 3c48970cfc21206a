using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno4010AFormTests
{
    [Fact]
    public void ShowsTheMemoLinesMovesDownAndHandsBackTheEdits()
    {
        using (BELLENO4010AForm form = new BELLENO4010AForm())
        {
            form.vzx = "FIRST LINE";
            form.Show();
            Assert.Equal("FIRST LINE", A21Forms.Text(form, "memoLine1").TrimEnd());
            Assert.Equal("", A21Forms.Text(form, "memoLine2"));
            A21Forms.Key(form, Keys.Down);
            Assert.Equal(2, form.wab);
            A21Forms.Type(form, "memoLine2", "SECOND LINE");
            A21Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.wac);
            Assert.Equal("FIRST LINE", form.vzx.TrimEnd());
            Assert.Equal("SECOND LINE", form.vzy.TrimEnd());
        }
    }
}
