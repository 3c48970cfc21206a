/*
 * Exercises BELLENO0155Form. The company fields set before Show appear in their boxes, and
 * ActiveField starts at 7. A Down key from field 10, the city box, hands back the typed entries,
 * sets ExitCode to 1010 and moves ActiveField to 11. Releasing Shift in that field changes nothing
 * and leaves the form open.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0155FormTests
{
    [Fact]
    public void LeavingTheCityHandsBackTheCompanyWithItsExitCode()
    {
        using (BELLENO0155Form form = new BELLENO0155Form())
        {
            form.AlarmCompanyName = "ACME ALARMS";
            form.PhoneCentral = 8005550000;
            form.Show();
            Assert.Equal("ACME ALARMS", A20Forms.Text(form, "rchCompanyName").TrimEnd());
            Assert.Equal("(800) 555-0000", A20Forms.Text(form, "mskPhoneCentral"));
            Assert.Equal(7, form.ActiveField);
            // Nine digits fill both parts of the zip and come back as 123456789.
            A20Forms.Type(form, "mskCompanyZip", "123456789");
            A20Forms.Type(form, "rchCompanyCity", "SPRINGFIELD");
            // Field 10 is the city box in both tests.
            form.ActiveField = 10;
            A20Forms.Key(form, Keys.Down);
            Assert.Equal(1010, form.ExitCode);
            Assert.Equal(11, form.ActiveField);
            Assert.Equal("SPRINGFIELD", form.CompanyCity.TrimEnd());
            Assert.Equal(123456789U, form.CompanyZip);
            // The phone was never retyped, so it comes back as set before Show.
            Assert.Equal(8005550000UL, form.PhoneCentral);
        }
    }

    [Fact]
    public void ReleasingShiftInTheCityKeepsTheEntryOpen()
    {
        using (BELLENO0155Form form = new BELLENO0155Form())
        {
            form.Show();
            form.ActiveField = 10;
            // Set_Active_Field is called through A20Forms.Call so the form acts on ActiveField 10
            // before the city is typed.
            A20Forms.Call(form, "Set_Active_Field");
            A20Forms.Type(form, "rchCompanyCity", "S");
            A20Forms.Key(form, Keys.ShiftKey);
            Assert.Equal(0, form.ExitCode);
            Assert.Equal(10, form.ActiveField);
            Assert.True(form.Visible);
        }
    }
}
