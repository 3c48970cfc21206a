using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0010DFormTests
{
    [Fact]
    public void ShowsTheLinesAndHandsBackTheChosenOne()
    {
        using (BELLENO0010DForm form = new BELLENO0010DForm())
        {
            form.LOGON = "USER01";
            form[0] = 1;
            form[1] = 2;
            form.set___n559f4d3920b3850c55f77904(1, "SECOND PERIOD");
            form.qfg = "ENTER LINE NUMBER";
            form.Show();
            Assert.Equal("2", A01Forms.Text(form, "lblLine02"));
            Assert.Equal("SECOND PERIOD", A01Forms.Text(form, "lblDescript02").TrimEnd());
            A01Forms.Type(form, "txtLineNumber", "7");
            A01Forms.Key(form, "Key_Up", Keys.Return);
            Assert.Equal("Inavalid Data", A01Forms.Text(form, "lblMenuLine"));
            Assert.Null(form.KeyPressed);
            A01Forms.Type(form, "txtLineNumber", "2");
            Assert.Equal("ENTER LINE NUMBER", A01Forms.Text(form, "lblMenuLine").TrimEnd());
            A01Forms.Key(form, "Key_Up", Keys.Return);
            Assert.Equal("Enter Key", form.KeyPressed);
            Assert.Equal(2, form.qff);
        }
    }
}
