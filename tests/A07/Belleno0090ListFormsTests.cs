/*
 * Runs the five list dialogs in the same way. Rows are stored through each form's indexer and the
 * form is shown. A stored row must appear in its box while unset rows stay empty. The tests then
 * move with the arrow keys, close with Enter or Page Down, and read the key name and row number
 * back through each form's own member names.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

// The list dialogs I, K, N, O, P: lines shown from the caller's storage, the highlighted row
// moved with the arrows (Up on row 1 wraps to the last row), Enter hands the row back.
public class Belleno0090ListFormsTests
{
    [Fact]
    public void CarrierListHandsBackTheChosenRow()
    {
        using (BELLENO0090IForm form = new BELLENO0090IForm())
        {
            form[0] = "UPS";
            form[1] = "FEDEX";
            form.rvb = "SELECT A CARRIER";
            form.Show();
            Assert.Equal("FEDEX", A20Forms.Text(form, "txtCarrierName2").TrimEnd());
            Assert.Equal("", A20Forms.Text(form, "txtCarrierName3"));
            Assert.Equal("SELECT A CARRIER", A20Forms.Text(form, "lblMenuLine").TrimEnd());
            A20Forms.Key(form, Keys.Up);
            // Up from row 1 wraps to the last row, and ruw reading 16 makes that row 16 on this
            // list.
            Assert.Equal(16, form.ruw);
            // Two Downs from row 16 end on row 2, so Down on the last row wraps back to row 1
            // before reaching 2.
            A20Forms.Key(form, Keys.Down);
            A20Forms.Key(form, Keys.Down);
            A20Forms.Key(form, Keys.Return);
            Assert.False(form.Visible);
            Assert.Equal("Enter Key", form.rux);
            Assert.Equal(2, form.ruw);
        }
    }

    [Fact]
    public void MiscDisplayListHandsBackTheChosenRow()
    {
        using (BELLENO0090KForm form = new BELLENO0090KForm())
        {
            form[0] = "LINE ONE";
            form[1] = "LINE TWO";
            form.Show();
            // The lines are read from the form's displayFields array, where index 1 holds the
            // second stored line.
            Assert.Equal("LINE TWO", A20Forms.Field<TextBox[]>(form, "displayFields")[1].Text.TrimEnd());
            A20Forms.Key(form, Keys.Down);
            // Page Down closes this list just as Enter does, and the row stays where the Down left
            // it.
            A20Forms.Key(form, Keys.Next);
            Assert.False(form.Visible);
            Assert.Equal("Page Down Key", form.KeyPressed);
            // This list numbers its rows from 2.
            Assert.Equal(3, form.ActiveField);
        }
    }

    [Fact]
    public void MenuLevelsHandBackTheChosenRow()
    {
        using (BELLENO0090NForm n = new BELLENO0090NForm())
        using (BELLENO0090OForm o = new BELLENO0090OForm())
        using (BELLENO0090PForm p = new BELLENO0090PForm())
        {
            // Indexes 0 and 2 are filled on each level and index 1 is left unset.
            n[0] = "SHIPPING"; o[0] = "CARRIERS"; p[0] = "RATES";
            n[2] = "BILLING"; o[2] = "CREDITS"; p[2] = "EXPENSES";
            n.Show(); o.Show(); p.Show();
            Assert.Equal("BILLING", A20Forms.Field<TextBox[]>(n, "menuFields")[2].Text.TrimEnd());
            Assert.Equal("CREDITS", A20Forms.Field<TextBox[]>(o, "levelTwoFields")[2].Text.TrimEnd());
            Assert.Equal("EXPENSES", A20Forms.Field<TextBox[]>(p, "levelThreeFields")[2].Text.TrimEnd());
            // The same keys are pressed on all three levels. Each starts on row 1, so two Downs
            // leave it on row 3.
            foreach (Form form in new Form[] { n, o, p })
            {
                A20Forms.Key(form, Keys.Down);
                A20Forms.Key(form, Keys.Down);
                A20Forms.Key(form, Keys.Return);
                Assert.False(form.Visible);
            }
            // Each level reports its row and exit key under its own member names.
            Assert.Equal(3, n.ActiveField);
            Assert.Equal("Enter Key", n.ExitKey);
            Assert.Equal(3, o.ryi);
            Assert.Equal("Enter Key", o.ryj);
            Assert.Equal(3, p.ActiveField);
            Assert.Equal("Enter Key", p.KeyPressed);
        }
    }
}
