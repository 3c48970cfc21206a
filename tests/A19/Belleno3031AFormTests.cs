/*
 * Checks the memo dialog. Return with the memo box blank keeps the MEMO passed in, and a typed
 * memo replaces it. The key name is handed back in vme.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno3031AFormTests
{
    [Fact]
    public void HandsBackTheMemoOnEnterAndKeepsTheOldOneWhenBlank()
    {
        using (BELLENO3031AForm form = new BELLENO3031AForm())
        {
            form.vmb = "VOID";
            form.MEMO = "OLD MEMO";
            form.Show();
            // The text passed in vmb appears unchanged on the transaction-type label.
            Assert.Equal("VOID", A20Forms.Text(form, "lblTranType"));
            // A blank memo leaves the stored one as it was.
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("OLD MEMO", form.MEMO.TrimEnd());
            A20Forms.Type(form, "rchMemo", "RENT JANUARY");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.vme);
            // The memo is compared without its trailing spaces.
            Assert.Equal("RENT JANUARY", form.MEMO.TrimEnd());
        }
    }
}
