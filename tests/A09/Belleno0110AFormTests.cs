/*
 * Checks the 0110A employer list. The client's account, the name parts and the first employer row
 * set by the caller are shown, and blank fields stay empty. The form reports its own name in spc.
 * A typed selection comes back in soy on Enter, while a blank one keeps the caller's value.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0110AFormTests
{
    [Fact]
    public void ShowsTheClientAndEmployersAndHandsBackTheSelection()
    {
        using (BELLENO0110AForm form = new BELLENO0110AForm())
        {
            form.sor = 1234;
            form.sos = "SMITH";
            form.sou = "Q";
            form[0] = "01";
            form.set___n97c40ed2212c76eb8533f654(0, "ACME SUPPLY");
            form.set___ncbd28f087caac79561384719(0, "CLERK");
            form.spf = "SELECT AN EMPLOYER";
            form.Show();
            // The account number is shown as its plain digits.
            Assert.Equal("1234", A20Forms.Text(form, "lblClientAcctNo"));
            Assert.Equal("SMITH", A20Forms.Text(form, "lblClientLastName").TrimEnd());
            // A field left all spaces stays empty.
            Assert.Equal("", A20Forms.Text(form, "lblClientFirstName"));
            Assert.Equal("Q", A20Forms.Text(form, "lblClientMiddleInit"));
            Assert.Equal("01", A20Forms.Text(form, "lblCoNo1"));
            Assert.Equal("ACME SUPPLY", A20Forms.Text(form, "lblCoName1").TrimEnd());
            Assert.Equal("CLERK", A20Forms.Text(form, "lblJobTitle1").TrimEnd());
            Assert.Equal("", A20Forms.Text(form, "lblCoName2"));
            // spc already holds the form name before any key is pressed.
            Assert.Equal("BELLENO0110A", form.spc);
            A20Forms.Type(form, "mskEmploymentSelection", "1");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.spb);
            Assert.Equal(1, form.soy);
        }
    }

    [Fact]
    public void ABlankSelectionKeepsTheCallersValue()
    {
        using (BELLENO0110AForm form = new BELLENO0110AForm())
        {
            form.soy = 3;
            form.Show();
            // Nothing is typed, so Enter finds the selection box blank and leaves soy untouched.
            A20Forms.Key(form, Keys.Return);
            Assert.Equal(3, form.soy);
        }
    }
}
