using System.Windows.Forms;
using GALDERIO;
using Xunit;

/// <summary>
/// Fills two event rows of BELLENO4001Form, checks the header and row labels, and expects only a
/// line number among the rows shown to be accepted.
/// </summary>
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
            // Event dates are held as mmddyy digits, so 10124 shows as 01/01/24.
            form.set_EventDate(0, 10124);
            form.set_EventText(1, "PICNIC");
            form.set_AttendYN(1, "Y");
            form.Show();
            Assert.Equal("1234", A20Forms.Text(form, "lblClntAccount"));
            Assert.Equal("SMITH", A20Forms.Text(form, "lblClntLastName").TrimEnd());
            Assert.Equal("01/01/24", A20Forms.Text(form, "lblDate1"));
            Assert.Equal("PICNIC", A20Forms.Text(form, "lblEvent2").TrimEnd());
            Assert.Equal("Y", A20Forms.Text(form, "lblAttendYN2"));
            // EventCount is 2, so the third row stays empty, typing 3 is refused, and 2 comes back
            // in DisplayLineNo.
            Assert.Equal("", A20Forms.Text(form, "lblLineNo3"));
            A20Forms.Type(form, "rchDisplayLineNo", "3");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Invalid Data", A20Forms.Text(form, "lblMenuLine"));
            A20Forms.Type(form, "rchDisplayLineNo", "2");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.KeyPressed);
            Assert.Equal(2, form.DisplayLineNo);
        }
    }
}
