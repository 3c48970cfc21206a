/*
 * Both tests set the caller's values, show the form and check their edited display. An amount
 * containing a letter makes Enter refuse. A valid amount then closes the form with Enter or F1,
 * and the parsed amount, date and description lines are read back.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

// The expense (Q) and credit (Y) entries: amount, date and twelve description lines.
public class Belleno0090QYFormsTests
{
    [Fact]
    public void ExpenseRefusesALetterInTheAmountThenHandsBackTheEntry()
    {
        using (BELLENO0090QForm form = new BELLENO0090QForm())
        {
            form.ClientName = "ACME CLIENT";
            // The expense key is shown as its plain digits.
            form.GlExpenseKey = 4711UL;
            // RetryCount is the value shown in msk_EXPENSE_DATE. Its five digits are read as
            // MMDDYY, with the month padded to two digits and slashes added.
            form.RetryCount = 10226u;
            form.DollarAmount = 99.95m;
            form[0] = "POSTAGE";
            form.Show();
            Assert.Equal("4711", A20Forms.Text(form, "lbl_CLNT_ACCT_NUM"));
            Assert.Equal("01/02/26", A20Forms.Text(form, "msk_EXPENSE_DATE"));
            Assert.Equal("$99.95", A20Forms.Text(form, "rch_DOLLAR_AMOUNT").Trim());
            Assert.Equal("POSTAGE", A20Forms.Text(form, "rch_EXPENSE_DESCRIPTION_1"));
            A20Forms.Type(form, "rch_DOLLAR_AMOUNT", "12A");
            A20Forms.Key(form, Keys.Return);
            Assert.True(form.Visible);
            // The refused amount leaves the cursor on field 3, the amount box.
            Assert.Equal(3, form.CurrentField);
            A20Forms.Type(form, "rch_DOLLAR_AMOUNT", "$15.00");
            A20Forms.Type(form, "rch_EXPENSE_DESCRIPTION_2", "COURIER");
            A20Forms.Key(form, Keys.Return);
            Assert.False(form.Visible);
            Assert.Equal("Enter Key", form.MessageDescription);
            Assert.Equal(15.00m, form.DollarAmount);
            Assert.Equal(10226u, form.RetryCount);
            // The second description line, typed into its own box, comes back through index 1 of
            // the indexer.
            Assert.Equal("COURIER", form[1].TrimEnd());
        }
    }

    [Fact]
    public void CreditRefusesALetterInTheAmountThenHandsBackTheEntry()
    {
        using (BELLENO0090YForm form = new BELLENO0090YForm())
        {
            form.WS_COMM_PLAN_NAME = "PLAN A";
            form.WS_COMM_CREDIT_DATE = 123126u;
            form[0] = "REFUND";
            form.Show();
            Assert.Equal("12/31/26", A20Forms.Text(form, "msk_CREDIT_DATE"));
            Assert.Equal("REFUND", A20Forms.Text(form, "txt_CREDIT_DESCRIPTION_1"));
            A20Forms.Type(form, "txt_DOLLAR_AMOUNT", "12A");
            A20Forms.Key(form, Keys.Return);
            Assert.True(form.Visible);
            A20Forms.Type(form, "txt_DOLLAR_AMOUNT", "$25.50");
            // F1 also closes the credit entry once the amount parses, and its key name is handed
            // back.
            A20Forms.Key(form, Keys.F1);
            Assert.False(form.Visible);
            Assert.Equal("F1 Key", form.CURRENT_PRESSED_KEY);
            Assert.Equal(25.50m, form.WS_COMM_CREDIT_AMOUNT);
            Assert.Equal("REFUND", form[0].TrimEnd());
        }
    }
}
