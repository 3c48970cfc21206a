/*
 * Checks that Return is reported and that Move_Text_Data copies the answer box into wes only when
 * it is not blank.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Tpscast0FormTests
{
    [Fact]
    public void ReportsEnterAndHandsBackTheAnswerButNotABlankOne()
    {
        using (TPSCAST0Form form = new TPSCAST0Form())
        {
            form.wes = "N";
            form.Show();
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.wev);
            // A blank box leaves the answer as it was.
            form.Move_Text_Data();
            Assert.Equal("N", form.wes);
            A20Forms.Type(form, "txtAwayFromOffice", "Y");
            form.Move_Text_Data();
            // Once "Y" is typed, Move_Text_Data replaces the "N".
            Assert.Equal("Y", form.wes);
        }
    }
}
