/*
 * Checks that the split form shows the amount from tym as money in the before mask, leaves the
 * after mask empty, and hands the typed chart account back in tyn on Enter.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno1012JFormTests
{
    [Fact]
    public void ShowsTheSplitAsMoneyAndHandsTheChartAccountBack()
    {
        using (BELLENO1012JForm form = new BELLENO1012JForm())
        {
            form.tym = 123.45m;
            form.Show();
            Assert.Equal("$123.45", A20Forms.Text(form, "splitBeforeMask"));
            // Nothing is set for the after amount, so its mask shows no text at all.
            Assert.Equal("", A20Forms.Text(form, "splitAfterMask"));
            A20Forms.Type(form, "chartAccountsTextBox", "MEALS");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.tyr);
            Assert.Equal("MEALS", form.tyn.TrimEnd());
        }
    }
}
