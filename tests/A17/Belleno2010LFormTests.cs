/*
 * Checks the new amount on BELLENO2010LForm. A letter leaves FormMessage null and shows "Invalid
 * Amount". "$125.50" with Return sets FormMessage to "Enter Key", MicrNew to 125.50 and
 * FormDispatch to 1001. The second test shows that typing after an error puts the FormStatusLine
 * text back on the menu line.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno2010LFormTests
{
    [Fact]
    public void RefusesALetterThenHandsBackTheNewAdjustedAmount()
    {
        using (BELLENO2010LForm form = new BELLENO2010LForm())
        {
            form.MicrCurrent = 10m;
            form.Show();
            // The preset amount shows right-aligned in 17 characters: 11 spaces, then "$10.00".
            Assert.Equal("           $10.00", A20Forms.Text(form, "lblMicrCurrent"));
            A20Forms.Type(form, "rchMicrNew", "12a");
            A20Forms.Key(form, Keys.Return);
            Assert.Null(form.FormMessage);
            Assert.Equal("Invalid Amount", A20Forms.Text(form, "lblMenuLine"));
            A20Forms.Type(form, "rchMicrNew", "$125.50");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.FormMessage);
            // The dollar sign is dropped when "$125.50" is parsed into MicrNew.
            Assert.Equal(125.50m, form.MicrNew);
            Assert.Equal(1001, form.FormDispatch);
        }
    }

    [Fact]
    public void TypingAfterAnErrorPutsTheStatusLineBack()
    {
        using (BELLENO2010LForm form = new BELLENO2010LForm())
        {
            form.FormStatusLine = "ENTER NEW AMOUNT";
            form.Show();
            A20Forms.Type(form, "rchMicrNew", "x");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Invalid Amount", A20Forms.Text(form, "lblMenuLine"));
            A20Forms.Type(form, "rchMicrNew", "5");
            // The menu line comes back on the first keystroke, before any Return, so the error
            // shows only until the box is edited.
            Assert.Equal("ENTER NEW AMOUNT", A20Forms.Text(form, "lblMenuLine").TrimEnd());
        }
    }
}
