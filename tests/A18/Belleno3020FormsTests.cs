/*
 * Covers the adjustment, deposit, balance-confirm, memo and question screens of the adjustment
 * flow. Each test fills the dialog's input fields, calls Show, then types and presses keys through
 * A20Forms. A refused entry leaves the key field null and puts an error on the menu line. The next
 * keystroke restores the menu text, and an accepted Return fills the output fields.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno3020FormsTests
{
    [Fact]
    public void AdjustmentEntryRefusesABadSignThenHandsBackTheAdjustment()
    {
        using (BELLENO3020Form form = new BELLENO3020Form())
        {
            form.ClientLastName = "SMITH";
            form.ClientAccountNo = 1234;
            form.CurrentBalance = 1500m;
            form.MenuLineText = "ENTER THE ADJUSTMENT";
            form.Show();
            // The account number 1234 is zero-padded to six digits.
            Assert.Equal("001234", A20Forms.Text(form, "lblClntAcctNo"));
            // Grouped with a comma and right-aligned in 17 characters: eight spaces before
            // "$1,500.00".
            Assert.Equal("        $1,500.00", A20Forms.Text(form, "lblCurrentBalance"));
            // "2550" has no decimal point, so its last two digits are read as cents and the box
            // shows "$25.50".
            A20Forms.Type(form, "rchAmountAdjusted", "2550");
            A20Forms.Type(form, "rchPlusOrMinus", "*");
            A20Forms.Type(form, "mskTransDate", "063026");
            // The "*" sign is not accepted, so Return hands nothing back and moves the active
            // field to 7.
            A20Forms.Key(form, Keys.Return);
            Assert.Null(form.KeyPressed);
            Assert.Equal(7, form.ActiveField);
            Assert.Equal("$25.50", A20Forms.Text(form, "rchAmountAdjusted"));
            A20Forms.Type(form, "rchPlusOrMinus", "-");
            // Typing a valid sign puts the caller's menu text back in place of the error.
            Assert.Equal("ENTER THE ADJUSTMENT", A20Forms.Text(form, "lblMenuLine").TrimEnd());
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.KeyPressed);
            Assert.Equal(25.50m, form.AmountAdjusted);
            Assert.Equal("-", form.PlusOrMinus);
        }
    }

    [Fact]
    public void AdjustmentEntryTellsABadDateOnLeavingTheDate()
    {
        using (BELLENO3020Form form = new BELLENO3020Form())
        {
            form.Show();
            // Setting the active field to 8 makes the Tab leave the date field, so the date check
            // runs.
            form.ActiveField = 8;
            // The day pair is past the end of any month, so the date is refused.
            A20Forms.Type(form, "mskTransDate", "023226");
            A20Forms.Key(form, Keys.Tab);
            Assert.Equal("Enter Valid Date", A20Forms.Text(form, "lblMenuLine"));
            // The refused date also clears the pending key back to 0.
            Assert.Equal(0, form.PendingKey);
        }
    }

    [Fact]
    public void BalanceConfirmRefusesABlankAnswerAndStopsAtNo()
    {
        using (BELLENO3020AForm form = new BELLENO3020AForm())
        {
            form.AdjustedBalance = 1474.5m;
            form.Show();
            Assert.Equal("        $1,474.50", A20Forms.Text(form, "lblAdjustedBalance"));
            // Return with the yes/no box blank is refused before any answer is taken.
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Invalid Data", A20Forms.Text(form, "lblMenuLine"));
            A20Forms.Type(form, "txtYesOrNo", "N");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.KeyName);
            Assert.Equal("N", form.BalanceCorrect);
        }
    }

    [Fact]
    public void MemoScreenShowsTheBalanceAndHandsBackTheMemo()
    {
        using (BELLENO3020BForm form = new BELLENO3020BForm())
        {
            form.vgc = 99.99m;
            form.Show();
            // 99.99 needs no comma, so the 17-character field holds eleven leading spaces.
            Assert.Equal("           $99.99", A20Forms.Text(form, "lbl_ADJUSTED_BALANCE"));
            A20Forms.Type(form, "rch_ADJUST_MEMO", "BANK FEE REFUND");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.vgh);
            // The memo is compared without its trailing spaces.
            Assert.Equal("BANK FEE REFUND", form.vgd.TrimEnd());
        }
    }

    [Fact]
    public void QuestionRefusesABlankAnswerAndHandsBackY()
    {
        using (BELLENO3020DForm form = new BELLENO3020DForm())
        {
            form.vhh = "POST THE ADJUSTMENT?";
            form.Show();
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Invalid Data", A20Forms.Text(form, "lblMenuLine"));
            A20Forms.Type(form, "txtCheckQuestion", "Y");
            // Typing an answer replaces the error with the text given in vhh.
            Assert.Equal("POST THE ADJUSTMENT?", A20Forms.Text(form, "lblMenuLine").TrimEnd());
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.vhd);
            Assert.Equal("Y", form.vgz);
        }
    }

    [Fact]
    public void DepositEntryRefusesThirteenDigitsThenHandsBackAmountAndDate()
    {
        using (BELLENO3021Form form = new BELLENO3021Form())
        {
            form.LastName = "SMITH";
            form.CurrentBalance = 10m;
            form.Show();
            Assert.Equal("           $10.00", A20Forms.Text(form, "lblCurrentBalance"));
            A20Forms.Type(form, "rchAmountDeposited", "1234567890123");
            // Thirteen digits are refused, so Return leaves KeyPressed null.
            A20Forms.Key(form, Keys.Return);
            Assert.Null(form.KeyPressed);
            A20Forms.Type(form, "rchAmountDeposited", "$300.00");
            A20Forms.Type(form, "mskTransDate", "051526");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.KeyPressed);
            Assert.Equal(300m, form.AmountDeposited);
            // The date text "051526" comes back as the unsigned number 51526, so its leading zero
            // is gone.
            Assert.Equal(51526u, form.TransDate);
        }
    }

    [Fact]
    public void NewBalanceScreenHandsBackTheMemo()
    {
        using (BELLENO3021BForm form = new BELLENO3021BForm())
        {
            form.NewBalance = 310m;
            form.Show();
            Assert.Equal("          $310.00", A20Forms.Text(form, "newBalanceLabel"));
            A20Forms.Type(form, "memoRichTextBox", "DEPOSIT AT BRANCH");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.Aid);
            Assert.Equal("DEPOSIT AT BRANCH", form.MEMO.TrimEnd());
        }
    }
}
