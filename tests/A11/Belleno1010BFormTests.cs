/*
 * Exercises the amount and date fields of BELLENO1010BForm. A balance is shown with a dollar sign,
 * and on Tab it is read back from currency text and ActiveField moves to 2. An amount that
 * contains a letter keeps both the field and the old value. A due date with month 13 shows Invalid
 * Data and keeps the field and the caller's date.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno1010BFormTests
{
    [Fact]
    public void ShowsTheAmountsAndDatesAndHandsBackWhatWasTyped()
    {
        using (BELLENO1010BForm form = new BELLENO1010BForm())
        {
            form.TotalBalance = 12.34m;
            // 123124 is month 12, day 31, year 24.
            form.DueDate = 123124;
            form.Show();
            Assert.Equal("$12.34", A20Forms.Text(form, "rchTotalBalance").Trim());
            Assert.Equal("12/31/24", A20Forms.Text(form, "mskDueDate"));
            A20Forms.Type(form, "rchTotalBalance", "$1,234.56");
            // Tab parses $1,234.56 into 1234.56 and moves to field 2.
            A20Forms.Key(form, Keys.Tab);
            Assert.Equal(1234.56m, form.TotalBalance);
            Assert.Equal(2, form.ActiveField);
            A20Forms.Type(form, "txtInvoiceNumber", "INV-7");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.KeyPressed);
            Assert.Equal("INV-7", form.InvoiceNumber.TrimEnd());
        }
    }

    [Fact]
    public void AnAmountWithALetterKeepsTheFieldAndItsValue()
    {
        using (BELLENO1010BForm form = new BELLENO1010BForm())
        {
            form.TotalBalance = 5m;
            form.Show();
            A20Forms.Type(form, "rchTotalBalance", "12A");
            A20Forms.Key(form, Keys.Tab);
            Assert.Equal(1, form.ActiveField);
            Assert.Equal(5m, form.TotalBalance);
        }
    }

    [Fact]
    public void ABadDueDateShowsInvalidDataAndStays()
    {
        using (BELLENO1010BForm form = new BELLENO1010BForm())
        {
            // Field 9 is the due date, so the typed date is checked when Down leaves it.
            form.ActiveField = 9;
            form.DueDate = 10224;
            form.Show();
            // Month 13 is not a valid month.
            A20Forms.Type(form, "mskDueDate", "134524");
            A20Forms.Key(form, Keys.Down);
            Assert.Equal("Invalid Data", A20Forms.Text(form, "lblMenuLine"));
            Assert.Equal(9, form.ActiveField);
            Assert.Equal(10224u, form.DueDate);
        }
    }
}
