/*
 * Checks how the statement form works out the balance difference when a field is left. Moving from
 * the close balance or from the first memo fills the difference as close minus open. The
 * difference is shown without its sign, and the moves skip field 6.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Tpsr0290FormTests
{
    [Fact]
    public void LeavingTheCloseBalanceWorksOutTheDifference()
    {
        using (TPSR0290Form form = new TPSR0290Form())
        {
            form.wqs = "ACME BANK";
            form.wqt = 10125;
            form.wqu = 1000m;
            form.wqw = 1500.25m;
            form.Show();
            Assert.Equal("01/01/25", A20Forms.Text(form, "msk_OPEN_DATE"));
            Assert.Equal("     $1,000.00", A20Forms.Text(form, "msk_OPEN_BALANCE"));
            // The difference stays empty until a move works it out.
            Assert.Equal("", A20Forms.Text(form, "msk_BALANCE_DIFF"));
            form.wra = 5;
            A20Forms.Key(form, Keys.Down);
            Assert.Equal(7, form.wra);
            // Leaving field 5 sets wqx to wqw minus wqu: 1500.25 - 1000 = 500.25.
            Assert.Equal(500.25m, form.wqx);
            Assert.Equal("       $500.25", A20Forms.Text(form, "msk_BALANCE_DIFF"));
            A20Forms.Type(form, "msk_CLOSE_DATE", "013125");
            A20Forms.Type(form, "rch_STATEMENT_MEMO_1", "RECONCILED");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.wrb);
            // The typed "013125" comes back as 13125, with the leading zero gone.
            Assert.Equal(13125u, form.wqv);
            Assert.Equal("RECONCILED", form[0].TrimEnd());
            Assert.Equal(1500.25m, form.wqw);
        }
    }

    [Fact]
    public void MovingUpFromTheFirstMemoSkipsTheDifference()
    {
        using (TPSR0290Form form = new TPSR0290Form())
        {
            form.wqu = 800m;
            form.wqw = 500m;
            form.Show();
            form.wra = 7;
            A20Forms.Key(form, Keys.Up);
            // Up from field 7 goes to field 5, skipping the difference field 6.
            Assert.Equal(5, form.wra);
            Assert.Equal(-300m, form.wqx);
            // The difference is 500 - 800 = -300, but the box shows "$300.00" with no sign.
            Assert.Equal("       $300.00", A20Forms.Text(form, "msk_BALANCE_DIFF"));
        }
    }
}
