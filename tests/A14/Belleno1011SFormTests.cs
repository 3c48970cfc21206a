/*
 * Checks that the date range form names its program and moves from start to end date with Down,
 * and that Enter hands both dates back as plain numbers in ttl and ttm.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno1011SFormTests
{
    [Fact]
    public void EnterHandsBothDatesBackAsNumbers()
    {
        using (BELLENO1011SForm form = new BELLENO1011SForm())
        {
            form.Show();
            Assert.Equal("BELLENO1010B", form.ttq);
            A20Forms.Type(form, "mskStartDate", "123126");
            A20Forms.Key(form, Keys.Down);
            Assert.Equal(2, form.tto);
            A20Forms.Type(form, "mskEndDate", "011527");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.ttp);
            Assert.Equal(123126u, form.ttl);
            // 011527 loses its leading zero as a number, giving 11527.
            Assert.Equal(11527u, form.ttm);
        }
    }
}
