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
            Assert.Equal("FIRST LINE", A20Forms.Text(form, "memoLine1").TrimEnd());
            // vzy was never set, so the second line starts empty.
            Assert.Equal("", A20Forms.Text(form, "memoLine2"));
            A20Forms.Key(form, Keys.Down);
            Assert.Equal(2, form.wab);
            A20Forms.Type(form, "memoLine2", "SECOND LINE");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.wac);
            Assert.Equal("FIRST LINE", form.vzx.TrimEnd());
            Assert.Equal("SECOND LINE", form.vzy.TrimEnd());
        }
    }

    [Fact]
    public void AClearedLineIsHandedBackBlank()
    {
        using (BELLENO4010AForm form = new BELLENO4010AForm())
        {
            form.vzy = "OLD LINE";
            form.Show();
            // Clearing the line must blank vzy on Enter rather than leave OLD LINE.
            A20Forms.Type(form, "memoLine2", "");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("", form.vzy.TrimEnd());
        }
    }
}
