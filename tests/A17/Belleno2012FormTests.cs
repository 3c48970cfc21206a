/*
 * Checks the date range on BELLENO2012Form. A preset from date and a preset path are shown. A to
 * date with only four digits leaves ExitKey null and ActiveField at 2. A full six-digit date with
 * Return hands back both dates.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno2012FormTests
{
    [Fact]
    public void RefusesAShortDateThenHandsBackBothDates()
    {
        using (BELLENO2012Form form = new BELLENO2012Form())
        {
            form.FromDate = 70126;
            form.FilePath = @"C:\TPS\CHECKS.DAT";
            form.Show();
            Assert.Equal("07/01/26", A20Forms.Text(form, "fromDateBox"));
            Assert.Equal(@"C:\TPS\CHECKS.DAT", A20Forms.Text(form, "filePathLabel").TrimEnd());
            // "0731" fills only four of the six date digits, and the form refuses it.
            A20Forms.Type(form, "toDateBox", "0731");
            A20Forms.Key(form, Keys.Return);
            Assert.Null(form.ExitKey);
            Assert.Equal(2, form.ActiveField);
            A20Forms.Type(form, "toDateBox", "073126");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.ExitKey);
            Assert.Equal(70126u, form.FromDate);
            // "073126" comes back as 73126, with the leading zero lost, and the preset from date
            // comes back unchanged.
            Assert.Equal(73126u, form.ToDate);
        }
    }
}
