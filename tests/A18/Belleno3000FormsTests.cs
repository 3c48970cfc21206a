using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno3000FormsTests
{
    [Fact]
    public void PopupShowsItsLinesMovesDownAndReportsEnter()
    {
        using (BELLENO3000CForm form = new BELLENO3000CForm())
        {
            form[0] = "FIRST CHOICE";
            form.uvq = "SELECT A LINE";
            form.Show();
            Assert.Equal("FIRST CHOICE", A20Forms.Text(form, "rchPopupLine1").TrimEnd());
            Assert.Equal("", A20Forms.Text(form, "rchPopupLine2"));
            Assert.Equal("SELECT A LINE", A20Forms.Text(form, "lblMenuLine").TrimEnd());
            A20Forms.Key(form, Keys.Down);
            // Down moves uvl to 2.
            Assert.Equal(2, form.uvl);
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.uvm);
        }
    }

    [Fact]
    public void RecreateQuestionShowsTheDatesRefusesABlankAnswerAndHandsBackY()
    {
        using (BELLENO3000DForm form = new BELLENO3000DForm())
        {
            form.uvr = 10126;
            form.uwa = "RECREATE?";
            form.Show();
            Assert.Equal("01/01/26", A20Forms.Text(form, "lblRecreateFromDate"));
            // The to date was never set, so its label is blank.
            Assert.Equal("", A20Forms.Text(form, "lblRecreateToDate"));
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Invalid Data", A20Forms.Text(form, "lblMenuLine"));
            A20Forms.Type(form, "txtRecreateQues", "Y");
            // Typing the answer puts uwa's text back on the menu line in place of the error.
            Assert.Equal("RECREATE?", A20Forms.Text(form, "lblMenuLine").TrimEnd());
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.uvw);
            Assert.Equal("Y", form.uvt);
        }
    }

    [Fact]
    public void ReconVerifyRefusesABlankAnswerAndHandsBackN()
    {
        using (BELLENO3000EForm form = new BELLENO3000EForm())
        {
            form.uwc = 123126;
            form.uwk = "VERIFY";
            form.Show();
            // 123126 needs no padding and shows as 12/31/26.
            Assert.Equal("12/31/26", A20Forms.Text(form, "lblRecreateToDate"));
            Assert.Equal("VERIFY", A20Forms.Text(form, "lblMenuLine").TrimEnd());
            A20Forms.Key(form, Keys.Return);
            // Return with a blank answer is refused, and the error replaces the uwk text.
            Assert.Equal("Invalid Data", A20Forms.Text(form, "lblMenuLine"));
            A20Forms.Type(form, "txtReconVerify", "N");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.uwg);
            Assert.Equal("N", form.uwd);
        }
    }
}
