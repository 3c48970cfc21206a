/*
 * Checks the two print-or-view prompts. The first shows the caller's menu line and hands back the
 * typed letter on Enter. The recreate prompt shows its from and to dates edited, refuses Enter on
 * an empty answer with Invalid Data, and then takes P.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class PrntviewFormsTests
{
    [Fact]
    public void PrintOrViewHandsBackTheLetter()
    {
        using (PRNTVIEWForm form = new PRNTVIEWForm())
        {
            form.qbz = "V TO VIEW, P TO PRINT";
            form.Show();
            A20Forms.Type(form, "questionTextBox", "V");
            Assert.Equal("V TO VIEW, P TO PRINT", A20Forms.Text(form, "menuLineLabel").TrimEnd());
            A20Forms.Key(form, Keys.Return);
            Assert.False(form.Visible);
            Assert.Equal("Enter Key", form.qbv);
            Assert.Equal("V", form.QUESTION);
        }
    }

    [Fact]
    public void RecreatePrintOrViewRefusesABlankAnswer()
    {
        using (PRNTVIEW_2Form form = new PRNTVIEW_2Form())
        {
            // qca and qcb are shown as the from and to dates, and each five-digit value gets a
            // leading zero on its month.
            form.qca = 10126u;
            form.qcb = 13126u;
            form.Show();
            Assert.Equal("01/01/26", A20Forms.Text(form, "lblRecreateFromDate"));
            Assert.Equal("01/31/26", A20Forms.Text(form, "lblRecreateToDate"));
            A20Forms.Key(form, Keys.Return);
            Assert.True(form.Visible);
            Assert.Equal("Invalid Data", A20Forms.Text(form, "lblMenuLine"));
            A20Forms.Type(form, "txtQuestion", "P");
            A20Forms.Key(form, Keys.Return);
            Assert.False(form.Visible);
            Assert.Equal("P", form.QUESTION);
        }
    }
}
