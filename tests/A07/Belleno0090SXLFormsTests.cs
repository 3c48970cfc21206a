/*
 * Each schedule is filled on row 0: the date goes through the indexer, the amount and description
 * through setters. The date must be edited with slashes, the amount with a dollar sign and digit
 * grouping, and an unset row's date must stay blank. A paging key or Enter closes the form and its
 * name is handed back. The proof notice ignores Down and closes on End.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

// The expense (S) and credit (X) schedules and the proof notice (L).
public class Belleno0090SXLFormsTests
{
    [Fact]
    public void ExpenseScheduleShowsTheRowsAndHandsBackTheChosenOne()
    {
        using (BELLENO0090SForm form = new BELLENO0090SForm())
        {
            form[0] = 10226u;
            form.set___sw_Expense_Amount(0, 1234.56m);
            form.set___sw_Expense_Description(0, "POSTAGE");
            form.Show();
            Assert.Equal("01/02/26", A20Forms.Field<Label[]>(form, "lbl_Expense_Date")[0].Text);
            Assert.Equal("$1,234.56", A20Forms.Field<Label[]>(form, "lbl_Expense_Amount")[0].Text.Trim());
            // Row 1 was never set, so its zero date shows as an empty label.
            Assert.Equal("", A20Forms.Field<Label[]>(form, "lbl_Expense_Date")[1].Text);
            Assert.Equal("POSTAGE", A20Forms.Field<TextBox[]>(form, "txt_Expense_Descrip")[0].Text.TrimEnd());
            A20Forms.Key(form, Keys.Prior);
            Assert.False(form.Visible);
            Assert.Equal("Page Up Key", form.svr_Function_Key);
        }
    }

    [Fact]
    public void CreditScheduleShowsTheRowsAndHandsBackTheKey()
    {
        using (BELLENO0090XForm form = new BELLENO0090XForm())
        {
            // The credit schedule takes the same kinds of values as the expense one, under
            // different member names.
            form[0] = 123126u;
            form.set___nebcc759e03134663d174b0c8(0, 25.50m);
            form.set___n1241375f14425decce1cfd7c(0, "REFUND");
            form.Show();
            Assert.Equal("12/31/26", A20Forms.Field<Label[]>(form, "dateLabels")[0].Text);
            Assert.Equal("$25.50", A20Forms.Field<Label[]>(form, "amountLabels")[0].Text.Trim());
            Assert.Equal("REFUND", A20Forms.Field<TextBox[]>(form, "descriptionBoxes")[0].Text.TrimEnd());
            A20Forms.Key(form, Keys.Return);
            Assert.False(form.Visible);
            Assert.Equal("Enter Key", form.sbg);
        }
    }

    [Fact]
    public void ProofNoticeHandsBackEnterOrEnd()
    {
        using (BELLENO0090LForm form = new BELLENO0090LForm())
        {
            form.Show();
            A20Forms.Key(form, Keys.Down);
            Assert.True(form.Visible);
            A20Forms.Key(form, Keys.End);
            Assert.False(form.Visible);
            Assert.Equal("End Key", form.rxf);
            // After End, rxg holds the text BELLENO0090L.
            Assert.Equal("BELLENO0090L", form.rxg);
        }
    }
}
