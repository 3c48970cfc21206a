/*
 * Checks the selection form: an unknown selection and a month-13 date are refused with "Invalid
 * Data". A valid selection or date is handed back on Return.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Galderio8DFormTests
{
    [Fact]
    public void RefusesAnUnknownSelectionAndHandsBackTheChosenOne()
    {
        using (GALDERIO8DForm form = new GALDERIO8DForm())
        {
            form.MENU_LINE = "Enter = Continue";
            form.Show();
            A20Forms.Type(form, "txtSelection", "3");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Invalid Data", A20Forms.Text(form, "lblMenuLine"));
            // After the refusal, no key has been reported, so KEY_PRESSED is still null.
            Assert.Null(form.KEY_PRESSED);
            A20Forms.Type(form, "txtSelection", "2");
            // Typing again puts the caller's menu line back in place of "Invalid Data".
            Assert.Equal("Enter = Continue", A20Forms.Text(form, "lblMenuLine").TrimEnd());
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.KEY_PRESSED);
            Assert.Equal(2, form.SELECTION);
        }
    }

    [Fact]
    public void TheDateFieldTakesAValidDateAndRefusesMonth13()
    {
        using (GALDERIO8DForm form = new GALDERIO8DForm())
        {
            // Setting ACTIVE_FIELD to 2 before Show starts the form on the date box.
            form.ACTIVE_FIELD = 2;
            form.Show();
            A20Forms.Type(form, "mskOptionDate", "133199");
            A20Forms.Key(form, Keys.Return);
            // "133199" has month 13, so Return is refused.
            Assert.Equal("Invalid Data", A20Forms.Text(form, "lblMenuLine"));
            A20Forms.Type(form, "mskOptionDate", "123199");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal(123199u, form.OPTION_DATE);
        }
    }
}
