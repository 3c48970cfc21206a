/*
 * Checks BELLENO0036BForm and its single preview date. The value in PreviewDate is shown as
 * MM/DD/YY, and the date typed over it replaces it on Enter. Month 13 is refused as an invalid
 * date.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0036BFormTests
{
    [Fact]
    public void ShowsThePreviewDateAndHandsBackTheTypedOne()
    {
        using (BELLENO0036BForm form = new BELLENO0036BForm())
        {
            form.PreviewDate = 123124;
            form.Show();
            Assert.Equal("12/31/24", A20Forms.Text(form, "mskPreviewDate"));
            A20Forms.Type(form, "mskPreviewDate", "011525");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.FormEvent);
            // 011525 comes back as 11525, without the leading zero.
            Assert.Equal(11525u, form.PreviewDate);
        }
    }

    [Fact]
    public void AMonthAboveTwelveIsAnInvalidDate()
    {
        using (BELLENO0036BForm form = new BELLENO0036BForm())
        {
            form.Show();
            A20Forms.Type(form, "mskPreviewDate", "131524");
            A20Forms.Key(form, Keys.Return);
            Assert.Null(form.FormEvent);
            Assert.Equal("Invalid Date", A20Forms.Text(form, "lblMenuLine"));
            // After the refusal, PreviewDate keeps the 0 it had before Show.
            Assert.Equal(0u, form.PreviewDate);
        }
    }
}
