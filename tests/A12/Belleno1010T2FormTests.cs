/*
 * Drives the line list form through its named properties. LineTexts supplies a 20-entry array,
 * ActiveField sets and reports the one-based line, and KeyPressed names the key that ended entry.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno1010T2FormTests
{
    [Fact]
    public void ShowsTheLinesAndHandsBackTheLineMovedTo()
    {
        using (BELLENO1010T2Form form = new BELLENO1010T2Form())
        {
            // Only the first two of the twenty entries are set; the rest stay null.
            string[] lines = new string[20];
            lines[0] = "FIRST LINE";
            lines[1] = "SECOND LINE";
            form.LineTexts = lines;
            form.ActiveField = 1;
            form.Show();
            Assert.Equal("FIRST LINE", A20Forms.Text(form, "txtLine1"));
            A20Forms.Key(form, Keys.Down);
            A20Forms.Key(form, Keys.End);
            Assert.Equal(2, form.ActiveField);
            Assert.Equal("End Key", form.KeyPressed);
        }
    }

    [Fact]
    public void DownFromTheFirstShowingMovesToLineTwo()
    {
        using (BELLENO1010T2Form form = new BELLENO1010T2Form())
        {
            form.LineTexts = new string[20];
            form.Show();
            A20Forms.Key(form, Keys.Down);
            Assert.Equal(2, form.ActiveField);
        }
    }
}
