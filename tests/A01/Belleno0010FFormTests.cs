/*
 * Shows BELLENO0010FForm with a client name and one received row, then checks the row's labels.
 * The row's date value has only five digits and is shown as a slashed date with a leading zero. A
 * second row that was never set shows an empty date label, not zeros. Enter reports "Enter Key" in
 * qml.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0010FFormTests
{
    [Fact]
    public void ShowsTheReceivedRowsAndReportsEnter()
    {
        using (BELLENO0010FForm form = new BELLENO0010FForm())
        {
            form.qmi = "ACME SUPPLY";
            form[0] = 10226;
            form.set___n480ab3ee608df78196a5c699(0, "FIRST NATIONAL");
            form.Show();
            Assert.Equal("ACME SUPPLY", A20Forms.Text(form, "lblClientName").TrimEnd());
            Assert.Equal("01/02/26", A20Forms.Text(form, "lblReceiveDate1"));
            Assert.Equal("FIRST NATIONAL", A20Forms.Text(form, "lblBankInfo1").TrimEnd());
            Assert.Equal("", A20Forms.Text(form, "lblReceiveDate2"));
            A20Forms.Key(form, Keys.Return, "Key_Up");
            Assert.Equal("Enter Key", form.qml);
        }
    }
}
