/*
 * Checks that the billable question form shows the note and hands the typed Y and the Enter key
 * back.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno1012TFormTests
{
    [Fact]
    public void ShowsTheNoteAndHandsTheAnswerBack()
    {
        using (BELLENO1012TForm form = new BELLENO1012TForm())
        {
            form.TPSW000_B_NOTE = "BILL THE CLIENT?";
            form.Show();
            Assert.Equal("BILL THE CLIENT?", A20Forms.Text(form, "lbl_BILLABLE_NOTE").TrimEnd());
            A20Forms.Type(form, "txt_BILLABLE_QUESTION", "Y");
            // The answer is handed back as soon as it is typed, before Enter is pressed.
            Assert.Equal("Y", form.TPSW000_BILL_YN);
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.TPSW000_RTN_KEY);
        }
    }
}
