/*
 * Covers six BELLENO3010 forms that work the same way. Each test sets input members, calls Show
 * and compares label text, then sends a key and reads back the key name and any parsed values.
 * Amount labels are written as money with a dollar sign and commas, some right-aligned to a fixed
 * width, and dates show with slashes. Refused input leaves the exit-key member null or moves the
 * active field. One test raises KeyUp on a single box by reflection instead of going through
 * A20Forms.Key.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno3010FormsTests
{
    [Fact]
    public void TotalsScreenEditsTheAmountsShowsItsLinesAndReportsEnter()
    {
        using (BELLENO3010AForm form = new BELLENO3010AForm())
        {
            form.uwz = 1234.56m;
            form.uxt = "CHECKS NOT CLEARED";
            form.Show();
            // 1234.56 fills a 17-character label: 8 spaces, then "$1,234.56".
            Assert.Equal("        $1,234.56", A20Forms.Text(form, "lblEntrOpeningBalance"));
            Assert.Equal("CHECKS NOT CLEARED", A20Forms.Text(form, "lblRecoveryOption01").TrimEnd());
            // Only the first recovery option was set, so option 2 shows blank.
            Assert.Equal("", A20Forms.Text(form, "lblRecoveryOption02"));
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.uyb);
        }
    }

    [Fact]
    public void DepositPopupEditsItsTotalsAndReportsPageDown()
    {
        using (BELLENO3010EForm form = new BELLENO3010EForm())
        {
            form.uyh = 50.25m;
            form.set___ne02f1cfd66bc3b2a7db95af8(0, "DEPOSIT 1");
            form.Show();
            // This amount label is 14 characters wide: 8 spaces, then "$50.25".
            Assert.Equal("        $50.25", A20Forms.Text(form, "lbl_deposit_amt"));
            Assert.Equal("DEPOSIT 1", A20Forms.Text(form, "lbl_popup_line_1").TrimEnd());
            // Keys.Next is the Page Down key, which this popup reports by that name in uyt.
            A20Forms.Key(form, Keys.Next);
            Assert.Equal("Page Down Key", form.uyt);
        }
    }

    [Fact]
    public void ItemVerifyShowsTheItemRefusesABlankAnswerAndHandsBackY()
    {
        using (BELLENO3010FForm form = new BELLENO3010FForm())
        {
            form.uyy = 70426;
            // uyz takes the amount as the text "1500.00", but the label shows it as money: 8
            // spaces, then "$1,500.00".
            form.uyz = "1500.00";
            form.uza = "DEPOSIT";
            form.uzm = "IS THIS ITEM CORRECT";
            form.Show();
            Assert.Equal("07/04/26", A20Forms.Text(form, "lblVoidTranDate"));
            Assert.Equal("        $1,500.00", A20Forms.Text(form, "lblVoidTransAmount"));
            Assert.Equal("DEPOSIT", A20Forms.Text(form, "lblVoidTranType").TrimEnd());
            A20Forms.Key(form, Keys.Return);
            // A blank answer is refused, and this form's message is "Invalid data", so the assert
            // uses that exact casing.
            Assert.Equal("Invalid data", A20Forms.Text(form, "lblMenuLine"));
            A20Forms.Type(form, "txtVoidTranQues", "Y");
            // Typing the answer puts the uzm text back on the menu line.
            Assert.Equal("IS THIS ITEM CORRECT", A20Forms.Text(form, "lblMenuLine").TrimEnd());
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.uzi);
            Assert.Equal("Y", form.uzd);
        }
    }

    [Fact]
    public void StatementEntryRefusesABadDateThenHandsBackTheEntries()
    {
        using (BELLENO3010Form form = new BELLENO3010Form())
        {
            form.uzo = "SMITH";
            form.uzt = 100m;
            form.Show();
            Assert.Equal("SMITH", A20Forms.Text(form, "lblClntLastName").TrimEnd());
            A20Forms.Type(form, "mskOpeningDate", "133126");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Invalid Data", A20Forms.Text(form, "lblMenuLine"));
            // The date with month 13 moves vag to 6.
            Assert.Equal(6, form.vag);
            A20Forms.Type(form, "mskOpeningDate", "123126");
            A20Forms.Type(form, "rchDepositAmount", "$2,500.00");
            A20Forms.Type(form, "mskDepositNumber", "3");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.vah);
            Assert.Equal(123126u, form.uzs);
            // uzt was preset to 100 and no balance was typed, so it comes back unchanged.
            Assert.Equal(100m, form.uzt);
            // "$2,500.00" is parsed into uzx as 2500.
            Assert.Equal(2500m, form.uzx);
            // The "3" typed into the deposit-number mask comes back as the integer 3.
            Assert.Equal(3, form.uzw);
        }
    }

    [Fact]
    public void EnterInTheOpeningBalanceHandsBackTheEntries()
    {
        using (BELLENO3010Form form = new BELLENO3010Form())
        {
            form.Show();
            A20Forms.Type(form, "mskOpeningDate", "123126");
            A20Forms.Type(form, "rchOpeningBalance", "$150.00");
            // OnKeyUp is protected on Control, so it is called by reflection to raise KeyUp with
            // Return on this one box.
            Control box = A20Forms.Field<Control>(form, "rchOpeningBalance");
            typeof(Control).GetMethod("OnKeyUp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(box, new object[] { new KeyEventArgs(Keys.Return) });
            // Return from inside the opening balance box is enough to hand back the entries.
            Assert.Equal("Enter Key", form.vah);
            // "$150.00" typed into the balance box is parsed into uzt as 150.
            Assert.Equal(150m, form.uzt);
        }
    }

    [Fact]
    public void DiscrepancyScreenShowsTheFiguresAndReportsEnd()
    {
        using (BELLENO3010WForm form = new BELLENO3010WForm())
        {
            form.van = "SMITH";
            form.vas = 1000m;
            form.vbd = -12.5m;
            form.Show();
            Assert.Equal("SMITH", A20Forms.Text(form, "lblClntLastName").TrimEnd());
            // 1000 shows without padding as "$1,000.00".
            Assert.Equal("$1,000.00", A20Forms.Text(form, "lblOpeningBalance"));
            // A negative vbd shows with the minus sign before the dollar sign: "-$12.50".
            Assert.Equal("-$12.50", A20Forms.Text(form, "lblClosingDiffer"));
            A20Forms.Key(form, Keys.End);
            // The End key is reported as "End Key" in vbg.
            Assert.Equal("End Key", form.vbg);
        }
    }

    [Fact]
    public void SignOnRefusesAnEmptySignOnAndHandsBackBoth()
    {
        using (BELLENO3010ZForm form = new BELLENO3010ZForm())
        {
            form.Show();
            A20Forms.Key(form, Keys.Return);
            // Return with an empty sign-on is refused: ExitKey stays null and ActiveField is 1.
            Assert.Null(form.ExitKey);
            Assert.Equal(1, form.ActiveField);
            A20Forms.Type(form, "txtSignOn", "CLERK1");
            A20Forms.Type(form, "txtPassword", "SECRET");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.ExitKey);
            // Both typed values come back in SignOn and Password, and TrimEnd ignores any trailing
            // spaces.
            Assert.Equal("CLERK1", form.SignOn.TrimEnd());
            Assert.Equal("SECRET", form.Password.TrimEnd());
        }
    }
}
