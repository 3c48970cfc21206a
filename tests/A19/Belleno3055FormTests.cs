/*
 * Checks the date, state and office parameter dialog. A bad from-date on Return shows an error and
 * leaves ExitKey null. Good entries come back as unsigned dates, a code and a number. Tabbing off
 * good dates sets HotField without exiting.
 */
using System.Windows.Forms;
using Xunit;

public class Belleno3055FormTests
{
    [Fact]
    public void ABadDateStaysAndTheEntriesAreHandedBack()
    {
        // The form's type name is given with its full namespace, since this file has no using for
        // it.
        using (GALDERIO.BELLENO3055 form = new GALDERIO.BELLENO3055())
        {
            form.ParmData = "ENTER WHEN COMPLETE";
            form.Show();
            Assert.Equal("ENTER WHEN COMPLETE", A20Forms.Text(form, "lblMenuLine").TrimEnd());
            // The day pair is past the end of any month, so Return is refused.
            A20Forms.Type(form, "mskFromDate", "023225");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Invalid Data", A20Forms.Text(form, "lblMenuLine"));
            Assert.Null(form.ExitKey);
            A20Forms.Type(form, "mskFromDate", "010125");
            A20Forms.Type(form, "mskToDate", "123125");
            A20Forms.Type(form, "txtStateCode", "TX");
            A20Forms.Type(form, "txtOfficeNumber", "12");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.ExitKey);
            // "010125" loses its leading zero and comes back as 10125.
            Assert.Equal(10125u, form.ParmNumber1);
            Assert.Equal(123125u, form.ParmNumber2);
            Assert.Equal("TX", form.ParmCode);
            // The office text "12" comes back as the integer 12 in ParmFlag1.
            Assert.Equal(12, form.ParmFlag1);
        }
    }

    [Fact]
    public void TabOffAGoodDateHandsBackItsHotField()
    {
        using (GALDERIO.BELLENO3055 form = new GALDERIO.BELLENO3055())
        {
            form.Show();
            A20Forms.Type(form, "mskFromDate", "010125");
            A20Forms.Type(form, "mskToDate", "020125");
            A20Forms.Key(form, Keys.Tab);
            // Tab over good dates sets HotField to 1001 and leaves ExitKey null, so the dialog is
            // not left.
            Assert.Equal(1001, form.HotField);
            Assert.Null(form.ExitKey);
        }
    }
}
