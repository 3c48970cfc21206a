/*
 * Checks that the add form shows the AddYes and AddNo answers, and hands back the field number and
 * key in ActiveField and KeyPressed.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno1010VFormTests
{
    [Fact]
    public void ShowsBothAnswersAndHandsBackTheOneMovedTo()
    {
        using (BELLENO1010VForm form = new BELLENO1010VForm())
        {
            form.AddYes = "YES";
            form.AddNo = "NO";
            form.Show();
            Assert.Equal("YES", A20Forms.Text(form, "txtAddYes"));
            // The box pads NO to three characters, matching the width YES fills.
            Assert.Equal("NO ", A20Forms.Text(form, "txtAddNo"));
            A20Forms.Key(form, Keys.Down);
            A20Forms.Key(form, Keys.Return);
            Assert.Equal(2, form.ActiveField);
            Assert.Equal("Enter Key", form.KeyPressed);
        }
    }
}
