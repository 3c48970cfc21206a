using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno4001FormTests
{
    [Fact]
    public void ShowsTheRowsAndTakesOnlyALineNumberShown()
    {
        using (BELLENO4001Form form = new BELLENO4001Form())
        {
            form.ClientAccount = 1234;
            form.ClientLastName = "SMITH";
            form.EventCount = 2;
            form[0] = 1;
            form[1] = 2;
            form.set_EventDate(0, 10124);
            form.set_EventText(1, "PICNIC");
            form.set_AttendYN(1, "Y");
            form.Show();
            Assert.Equal("1234", A21Forms.Text(form, "lblClntAccount"));
            Assert.Equal("SMITH", A21Forms.Text(form, "lblClntLastName").TrimEnd());
            Assert.Equal("01/01/24", A21Forms.Text(form, "lblDate1"));
            Assert.Equal("PICNIC", A21Forms.Text(form, "lblEvent2").TrimEnd());
            Assert.Equal("Y", A21Forms.Text(form, "lblAttendYN2"));
            Assert.Equal("", A21Forms.Text(form, "lblLineNo3"));
            A21Forms.Type(form, "rchDisplayLineNo", "3");
            A21Forms.Key(form, Keys.Return);
            Assert.Equal("Invalid Data", A21Forms.Text(form, "lblMenuLine"));
            A21Forms.Type(form, "rchDisplayLineNo", "2");
            A21Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.KeyPressed);
            Assert.Equal(2, form.DisplayLineNo);
        }
    }
}
