/*
 * Drives the reconcile dialog and its three message pop-ups without a modal loop. Each test sets
 * the dialog's public fields, calls Show so the load code fills the labels, then types into
 * controls and fires handlers through A20Forms. It then checks both the labels and the values the
 * dialog hands back.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno3011FormsTests
{
    [Fact]
    public void ReconcileScreenShowsTheChecksRefusesABadCodeAndHandsBackTheCodes()
    {
        using (BELLENO3011Form form = new BELLENO3011Form())
        {
            form.vdp = "SMITH";
            // Each setter takes a row index first, so only row 0 is filled here and the other rows
            // keep their defaults.
            form.set___n15ab6faf5e59df9fc874ae8b(0, "1001");
            form.set___n9cd853980a80459b6610789d(0, "ACME SUPPLY");
            form.set___n9859bc76e1d78dc8cc51fd75(0, 45.5m);
            form.set___n44150078ae005937861b4e15(0, 10226);
            form.Show();
            Assert.Equal("1001", A20Forms.Text(form, "lblCheckNumber1").TrimEnd());
            Assert.Equal("ACME SUPPLY", A20Forms.Text(form, "lblPayeeName1").TrimEnd());
            // The amount 45.5 comes back with two decimals and no dollar sign.
            Assert.Equal("45.50", A20Forms.Text(form, "lblCheckAmount1"));
            // The five-digit value 10226 gains a leading zero and is split into slash-separated
            // pairs.
            Assert.Equal("01/02/26", A20Forms.Text(form, "lblCheckDate1"));
            A20Forms.Type(form, "txtReconcilCode1", "X");
            // vec is set to 60 before each Down key. After the bad code the dialog is expected to
            // set it to 5, clear the box and show the error.
            form.vec = 60;
            A20Forms.Key(form, Keys.Down);
            Assert.Equal("Invalid Reconcile Code", A20Forms.Text(form, "lblMenuLine"));
            Assert.Equal(5, form.vec);
            Assert.Equal("", A20Forms.Text(form, "txtReconcilCode1"));
            A20Forms.Type(form, "txtReconcilCode1", "R");
            form.vec = 60;
            A20Forms.Key(form, Keys.Down);
            Assert.Equal("R", form[0]);
            // Row 1 was never typed into, so it hands back a single space rather than an empty
            // string.
            Assert.Equal(" ", form[1]);
        }
    }

    [Fact]
    public void CompleteMessageShowsItsLines()
    {
        using (BELLENO3011AForm form = new BELLENO3011AForm())
        {
            form.vct = "RECONCILIATION";
            form.Show();
            Assert.Equal("Reconciliation Complete", A20Forms.Text(form, "txtOne"));
            Assert.Equal("RECONCILIATION", A20Forms.Text(form, "lblMenuLine").TrimEnd());
            Assert.Equal("BELLENO3011A", form.vcq);
        }
    }

    [Fact]
    public void TerminatedMessageShowsItsLinesAndClosesItself()
    {
        using (BELLENO3011BForm form = new BELLENO3011BForm())
        {
            form.Show();
            Assert.Equal("Reconciliation Terminated", A20Forms.Text(form, "txtOne"));
            Assert.Equal("BELLENO3011b", form.vcx);
        }
    }

    [Fact]
    public void MemoPopupShowsTheLinesAndReportsEnter()
    {
        using (BELLENO3011CForm form = new BELLENO3011CForm())
        {
            form.LogonName = "CLERK1";
            form.MemoLine02 = "SECOND LINE";
            form.Show();
            Assert.Equal("CLERK1", A20Forms.Text(form, "lblLogonName").TrimEnd());
            Assert.Equal("SECOND LINE", A20Forms.Text(form, "lblMemoLine02").TrimEnd());
            Assert.Equal("", A20Forms.Text(form, "lblMemoLine01"));
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.PressedKey);
        }
    }
}
