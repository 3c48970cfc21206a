using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0030FormTests
{
    private static BELLENO0030Form Shown()
    {
        BELLENO0030Form form = new BELLENO0030Form();
        form.qga = "GROUP 7";
        form.qgn = "Enter = Select  End = Exit";
        // Row 0 takes the values the first row's labels are expected to show: 1, SMITH and 123456.
        form[0] = 1;
        form.set___n2443c0a4bb82eeb9b11bf46e(0, "SMITH");
        form.set_ACCT(0, 123456);
        form.Show();
        return form;
    }

    [Fact]
    public void ShowsTheRowsAndHandsBackTheLineChosen()
    {
        using (BELLENO0030Form form = Shown())
        {
            Assert.Equal("GROUP 7", A20Forms.Text(form, "groupSelectedLabel").TrimEnd());
            Assert.Equal("1", A20Forms.Text(form, "line1Label"));
            Assert.Equal("SMITH", A20Forms.Text(form, "lastName1Label").TrimEnd());
            Assert.Equal("123456", A20Forms.Text(form, "acct1Label"));
            Assert.Equal("", A20Forms.Text(form, "line2Label"));
            A20Forms.Type(form, "lineNumbTextBox", "1");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.qgj);
            Assert.Equal(1, form.qgb);
        }
    }

    [Fact]
    public void ALineNotShownIsRefused()
    {
        using (BELLENO0030Form form = Shown())
        {
            A20Forms.Type(form, "lineNumbTextBox", "2");
            A20Forms.Key(form, Keys.Return);
            // A refused line sets no exit key and leaves qgb at 0.
            Assert.Null(form.qgj);
            Assert.Equal("Inavalid Data", A20Forms.Text(form, "menuLineLabel"));
            Assert.Equal(0, form.qgb);
        }
    }

    [Fact]
    public void PageDownPastTheLastRecordStaysOpen()
    {
        using (BELLENO0030Form form = Shown())
        {
            // With qgo set to 1, page down is expected to report no more records and leave the
            // form open.
            form.qgo = 1;
            A20Forms.Key(form, Keys.Next);
            Assert.True(form.Visible);
            Assert.Equal("No More Records", A20Forms.Text(form, "menuLineLabel"));
        }
    }
}
