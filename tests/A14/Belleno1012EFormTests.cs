/*
 * Checks that the recurring question form shows the payee and its split amount as money, and hands
 * back the typed answer and key.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno1012EFormTests
{
    [Fact]
    public void ShowsTheSplitAsMoneyAndHandsTheAnswerBack()
    {
        using (BELLENO1012EForm form = new BELLENO1012EForm())
        {
            form.PAYEE = "ACME";
            // 1234.5 is shown with two decimals and a comma, as $1,234.50.
            form.PAYEE_SPLIT_AMT = 1234.5m;
            form.Show();
            Assert.Equal("$1,234.50", A20Forms.Text(form, "mskPayeeSplitAmt"));
            Assert.Equal("ACME", A20Forms.Text(form, "lblmemo").TrimEnd());
            A20Forms.Type(form, "txtRecurQuestion", "Y");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.KEY_PRESSED);
            // The typed answer comes back in myDecimal as the string Y.
            Assert.Equal("Y", form.myDecimal);
        }
    }
}
