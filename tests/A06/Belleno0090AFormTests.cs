using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0090AFormTests
{
    [Fact]
    public void RefusesALetterInAFeeThenHandsBackTheSchedule()
    {
        using (BELLENO0090AForm form = new BELLENO0090AForm())
        {
            form.rny = "SCHEDULE A";
            form.rnz = 10126u;
            form.rod = 1234.56m;
            form.roe = "QUAL";
            form.Show();
            Assert.Equal("SCHEDULE A", A20Forms.Text(form, "dkf").TrimEnd());
            Assert.Equal("01/01/26", A20Forms.Text(form, "dkg"));
            Assert.Equal("$1,234.56", A20Forms.Text(form, "dmo").Trim());
            Assert.Equal("QUAL", A20Forms.Text(form, "dko"));
            // Field 2, the effective date, takes the cursor first.
            Assert.Equal(2, form.rql);
            A20Forms.Type(form, "dmo", "12A");
            A20Forms.Type(form, "dkp", "AB");
            A20Forms.Key(form, Keys.Return);
            Assert.True(form.Visible);
            Assert.Equal(6, form.rql);
            A20Forms.Type(form, "dmo", "$15.00");
            A20Forms.Key(form, Keys.Return);
            Assert.False(form.Visible);
            Assert.Equal("Enter Key", form.rqm);
            Assert.Equal(15.00m, form.rod);
            Assert.Equal(10126u, form.rnz);
            Assert.Equal("AB", form.rom.TrimEnd());
        }
    }
}
