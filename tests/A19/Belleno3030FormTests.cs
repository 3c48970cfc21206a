/*
 * Fills a two-line check list through the dialog's indexer and per-row setters, then checks the
 * formatted labels. Rows past LineCount stay empty, and a selection beyond them is refused. An
 * accepted Return hands back the line number in SelectedLine.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno3030FormTests
{
    [Fact]
    public void ShowsTheLinesAndHandsBackTheSelectedOne()
    {
        using (BELLENO3030Form form = new BELLENO3030Form())
        {
            form.ClientLastName = "SMITH";
            form.AccountNumber = 4711;
            // With LineCount at 2, rows 0 and 1 are shown and row 2 onward stay blank.
            form.LineCount = 2;
            for (int i = 0; i < 2; i++)
            {
                form[i] = (byte)(i + 1);
                // Check numbers are 100 and 101, so the second label reads "101".
                form.set_CHECK_NO(i, 100u + (uint)i);
                form.set_PAYEE(i, "PAYEE " + i);
                // The amount is shown with a comma and two decimals, but without padding here.
                form.set_AMOUNT(i, 1234.5m);
                // The six-digit number is split into slash-separated pairs.
                form.set_CHECK_DATE(i, 123125);
            }
            form.Show();
            Assert.Equal("SMITH", A20Forms.Text(form, "lblClntLastName").TrimEnd());
            Assert.Equal("4711", A20Forms.Text(form, "lblClntAcctNo"));
            Assert.Equal("101", A20Forms.Text(form, "lblCheckNo2"));
            Assert.Equal("$1,234.50", A20Forms.Text(form, "lblAmount1"));
            Assert.Equal("12/31/25", A20Forms.Text(form, "lblDate1"));
            Assert.Equal("", A20Forms.Text(form, "lblPayee3"));
            // A line past those shown is refused.
            A20Forms.Type(form, "rchSelectLine", "3");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Inavalid Data", A20Forms.Text(form, "lblMenuLine"));
            Assert.Null(form.KeyPressed);
            A20Forms.Type(form, "rchSelectLine", "2");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.KeyPressed);
            // The selection comes back as the number typed, 2.
            Assert.Equal(2, form.SelectedLine);
        }
    }
}
