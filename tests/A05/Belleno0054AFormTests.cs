/*
 * Checks BELLENO0054AForm, which shows the current signature and a from date and takes a new
 * signature and a to date. Down from the first field reaches field 2 in rmp. Enter returns the new
 * signature with the dates, and End returns without the typed to date.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0054AFormTests
{
    [Fact]
    public void ShowsTheSignatureAndHandsBackTheNewOne()
    {
        using (BELLENO0054AForm form = new BELLENO0054AForm())
        {
            form.rmk = "OLDSIG";
            form.rmm = 10124;
            form.Show();
            Assert.Equal("OLDSIG", A20Forms.Text(form, "currentSignatureBox").TrimEnd());
            Assert.Equal("01/01/24", A20Forms.Text(form, "fromDateBox"));
            A20Forms.Key(form, Keys.Down);
            Assert.Equal(2, (int)form.rmp);
            A20Forms.Type(form, "newSignatureBox", "NEWSIG");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.rmq);
            Assert.Equal("NEWSIG", form.rml.TrimEnd());
            Assert.Equal(10124u, form.rmm);
            // No to date: the change is permanent.
            Assert.Equal(0u, form.rmn);
        }
    }

    [Fact]
    public void EndHandsBackNothingTyped()
    {
        using (BELLENO0054AForm form = new BELLENO0054AForm())
        {
            form.Show();
            // Accepted, 12/31/24 would come back as 123124. End keeps it out of rmn, which stays
            // 0.
            A20Forms.Type(form, "toDateBox", "12/31/24");
            A20Forms.Key(form, Keys.End);
            Assert.Equal("End Key", form.rmq);
            Assert.Equal(0u, form.rmn);
        }
    }
}
