/*
 * Checks that the delete-and-recreate question refuses a blank answer with "Invalid Data" on the
 * menu line. It then checks that a typed "Y" is handed back on Return.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class DeltoptFormTests
{
    [Fact]
    public void ShowsTheDatesRefusesABlankAnswerAndHandsBackY()
    {
        using (DELTOPTForm form = new DELTOPTForm())
        {
            form.pyt = 121525;
            form.pzc = "DELETE AND RECREATE?";
            form.Show();
            Assert.Equal("12/15/25", A20Forms.Text(form, "lbl_RECREATE_FROM_DATE"));
            // The to-date was never set, so its label is empty.
            Assert.Equal("", A20Forms.Text(form, "lbl_RECREATE_TO_DATE"));
            A20Forms.Key(form, Keys.Return);
            // Return with the answer box empty puts "Invalid Data" on the menu line instead of
            // closing.
            Assert.Equal("Invalid Data", A20Forms.Text(form, "lbl_MENU_LINE"));
            // Typing puts the caller's menu line back.
            A20Forms.Type(form, "txt_RECON_OPTION", "Y");
            Assert.Equal("DELETE AND RECREATE?", A20Forms.Text(form, "lbl_MENU_LINE").TrimEnd());
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.pyy);
            // The typed "Y" comes back in pyv.
            Assert.Equal("Y", form.pyv);
        }
    }
}
