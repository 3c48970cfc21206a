/*
 * Shows one check on the question dialog and takes the answer from the closing handler rather than
 * from a key. A blank answer leaves QUESTION at a single space. A typed one is handed back on
 * close, and the End key sets vnh.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno3031FormTests
{
    [Fact]
    public void ShowsTheCheckAndTakesTheAnswerOnClose()
    {
        using (BELLENO3031Form form = new BELLENO3031Form())
        {
            form.vmk = "JONES";
            form.vmn = 1001;
            form.vmo = 250.75m;
            form.vmr = "ACME SUPPLY";
            // The nine digits are shown as five and four digits joined by a hyphen.
            form.vmw = 123456789;
            form.Show();
            Assert.Equal("JONES", A20Forms.Text(form, "lblClntLastName").TrimEnd());
            Assert.Equal("1001", A20Forms.Text(form, "lblCheckNumber"));
            Assert.Equal("$250.75", A20Forms.Text(form, "lblCheckAmount"));
            Assert.Equal("12345-6789", A20Forms.Text(form, "lblPayeeZipCode"));
            // A blank answer is not taken.
            A20Forms.Close(form, CloseReason.None);
            // The untaken answer is a single space, not an empty string.
            Assert.Equal(" ", form.QUESTION);
            A20Forms.Type(form, "txtQuestion", "Y");
            // The close handler is called directly with CloseReason.None, and the answer is still
            // taken.
            A20Forms.Close(form, CloseReason.None);
            Assert.Equal("Y", form.QUESTION);
            // The End key goes through the Key_Up handler, like Return does elsewhere.
            A20Forms.Key(form, Keys.End);
            Assert.Equal("End Key", form.vnh);
        }
    }
}
