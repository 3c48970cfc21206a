/*
 * Checks that the update form shows the yes and no answers from trk and trl, and hands back the
 * field number and key in trn and tro.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno1010UFormTests
{
    [Fact]
    public void ShowsBothAnswersAndHandsBackTheOneMovedTo()
    {
        using (BELLENO1010UForm form = new BELLENO1010UForm())
        {
            form.trk = "YES";
            form.trl = "NO";
            form.Show();
            Assert.Equal("YES", A20Forms.Text(form, "txtUpdateYes"));
            // The box pads NO to three characters, so this check compares without TrimEnd.
            Assert.Equal("NO ", A20Forms.Text(form, "txtUpdateNo"));
            A20Forms.Key(form, Keys.Down);
            A20Forms.Key(form, Keys.Return);
            Assert.Equal(2, form.trn);
            Assert.Equal("Enter Key", form.tro);
        }
    }
}
