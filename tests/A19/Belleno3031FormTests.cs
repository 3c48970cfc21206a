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
            form.vmw = 123456789;
            form.Show();
            Assert.Equal("JONES", A19Forms.Text(form, "lblClntLastName").TrimEnd());
            Assert.Equal("1001", A19Forms.Text(form, "lblCheckNumber"));
            Assert.Equal("$250.75", A19Forms.Text(form, "lblCheckAmount"));
            Assert.Equal("12345-6789", A19Forms.Text(form, "lblPayeeZipCode"));
            // A blank answer is not taken.
            A19Forms.Close(form, CloseReason.None);
            Assert.Equal(" ", form.QUESTION);
            A19Forms.Type(form, "txtQuestion", "Y");
            A19Forms.Close(form, CloseReason.None);
            Assert.Equal("Y", form.QUESTION);
            A19Forms.Key(form, Keys.End);
            Assert.Equal("End Key", form.vnh);
        }
    }
}
