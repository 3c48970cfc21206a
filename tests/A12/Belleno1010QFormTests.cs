/*
 * Sets view lines through the form's zero-based indexer and the menu text through tqh. It checks
 * that each lands in its one-based box, and that the line number and key come back in tqc and tqd.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno1010QFormTests
{
    [Fact]
    public void ShowsTheFilledLinesAndHandsBackTheLineMovedTo()
    {
        using (BELLENO1010QForm form = new BELLENO1010QForm())
        {
            // Index 0 feeds txtViewList1 and index 2 feeds txtViewList3, one box number higher
            // than the index.
            form[0] = "FIRST VIEW LINE";
            form[2] = "THIRD VIEW LINE";
            form.tqh = "F1 = VIEW";
            form.Show();
            Assert.Equal("FIRST VIEW LINE", A20Forms.Text(form, "txtViewList1").TrimEnd());
            // A line left all spaces stays empty.
            Assert.Equal("", A20Forms.Text(form, "txtViewList2"));
            Assert.Equal("THIRD VIEW LINE", A20Forms.Text(form, "txtViewList3").TrimEnd());
            Assert.Equal("F1 = VIEW", A20Forms.Text(form, "lblMenuLine").TrimEnd());
            A20Forms.Key(form, Keys.Down);
            A20Forms.Key(form, Keys.F1);
            // After Down then F1 the line handed back is 3, with the key's name in tqd rather than
            // the Enter name the other forms use.
            Assert.Equal(3, form.tqc);
            Assert.Equal("F1 Key", form.tqd);
        }
    }
}
