/*
 * Drives the starting-figures screen and the adjustment review through their handlers. The first
 * test walks field by field: a bad balance keeps the field counter vfl at 1, and a good one moves
 * it to 2. Return then hands back the new balance, the check number and vfh.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno3015FormsTests
{
    [Fact]
    public void StartingFiguresRefuseABadBalanceThenHandBackBoth()
    {
        using (BELLENO3015Form form = new BELLENO3015Form())
        {
            form.vfc = 250m;
            form.vfe = 1200;
            form.vfq = "ENTER STARTING FIGURES";
            form.Show();
            // Money labels here are right-aligned in 17 characters, so "$250.00" is padded with
            // ten spaces.
            Assert.Equal("          $250.00", A20Forms.Text(form, "lblOldBalance"));
            Assert.Equal("1200", A20Forms.Text(form, "lblOldLastCheck"));
            A20Forms.Type(form, "rchNewBalance", "12x");
            A20Forms.Key(form, Keys.Down);
            Assert.Equal("Invalid Data", A20Forms.Text(form, "lblMenuLine"));
            // A value that does not parse leaves vfl on the balance field.
            Assert.Equal(1, form.vfl);
            A20Forms.Type(form, "rchNewBalance", "$1,000.00");
            A20Forms.Key(form, Keys.Down);
            Assert.Equal(2, form.vfl);
            // A valid entry is left in the box as typed.
            Assert.Equal("$1,000.00", A20Forms.Text(form, "rchNewBalance"));
            A20Forms.Type(form, "rchNewCheckNo", "1201");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal(1000m, form.vfd);
            Assert.Equal(1201u, form.vfg);
            Assert.Equal(1002, form.vfh);
        }
    }

    [Fact]
    public void AdjustmentReviewShowsOldAndNewAndReportsEnter()
    {
        using (BELLENO3015AForm form = new BELLENO3015AForm())
        {
            form.NewTranType = "ADJ";
            form.NewCheckNumber = 77;
            form.Show();
            Assert.Equal("ADJ", A20Forms.Text(form, "lblNewTranType").TrimEnd());
            // A plain number shows with no padding or grouping.
            Assert.Equal("77", A20Forms.Text(form, "lblNewCheckNumber"));
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.KeyPressed);
        }
    }
}
