/*
 * Checks the row grid on BELLENO2010NForm. A value set for row index 1 appears in txtOpenDate2,
 * and an empty first row is refused on Return. Down then moves uqy to 4, and once a received date
 * is typed, Return sets uqz.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno2010NFormTests
{
    [Fact]
    public void ShowsTheRowsRefusesAnEmptyFirstRowAndMovesDown()
    {
        using (BELLENO2010NForm form = new BELLENO2010NForm())
        {
            // Index 1 fills the second row's box, so the setter starts at zero while the control
            // names start at 1.
            form.set___nd14e7b24a7143c84117ec49f(1, "01/15/26");
            form.Show();
            Assert.Equal("01/15/26", A20Forms.Text(form, "txtOpenDate2"));
            Assert.Equal("", A20Forms.Text(form, "txtRecDate1"));
            A20Forms.Key(form, Keys.Return);
            Assert.Null(form.uqz);
            Assert.Equal("Invalid Data", A20Forms.Text(form, "lblMenuLine"));
            A20Forms.Key(form, Keys.Down);
            // Down from the starting field leaves uqy at 4.
            Assert.Equal(4, form.uqy);
            A20Forms.Type(form, "txtRecDate1", "01/10/26");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.uqz);
        }
    }
}
