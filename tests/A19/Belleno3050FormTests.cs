/*
 * Checks the report-parameter dialog. After Show, the active-field counter vsa is 5. A bad
 * from-date on Tab shows an error and keeps it there, and Return hands back both dates and two
 * choices as numbers. Up from the first field wraps to the last one, 8.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno3050FormTests
{
    [Fact]
    public void ABadFromDateKeepsTheCursorAndGoodEntriesAreHandedBack()
    {
        using (BELLENO3050Form form = new BELLENO3050Form())
        {
            form.vrq = "GREEN";
            form.Show();
            Assert.Equal("GREEN", A20Forms.Text(form, "lblClntLastName").TrimEnd());
            // Show leaves the active field at 5, which the bad-date check below expects to keep.
            Assert.Equal(5, form.vsa);
            A20Forms.Type(form, "mskFromDate", "133125");
            A20Forms.Key(form, Keys.Tab);
            Assert.Equal("Invalid Data", A20Forms.Text(form, "lblMenuLine"));
            // The refused date keeps the cursor on the same field.
            Assert.Equal(5, form.vsa);
            A20Forms.Type(form, "mskFromDate", "010126");
            A20Forms.Type(form, "mskToDate", "123126");
            // Both typed choices come back as integers in vrv and vrw.
            A20Forms.Type(form, "rchReportSequence", "4");
            A20Forms.Type(form, "rchWhichOnes", "2");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.vsb);
            // "010126" loses its leading zero and comes back as 10126.
            Assert.Equal(10126u, form.vrt);
            Assert.Equal(123126u, form.vru);
            Assert.Equal(4, form.vrv);
            Assert.Equal(2, form.vrw);
        }
    }

    [Fact]
    public void UpFromTheFirstFieldGoesToTheLast()
    {
        using (BELLENO3050Form form = new BELLENO3050Form())
        {
            form.Show();
            A20Forms.Type(form, "mskFromDate", "010126");
            A20Forms.Key(form, Keys.Up);
            // Up from field 5 wraps to 8, the last field.
            Assert.Equal(8, form.vsa);
        }
    }
}
