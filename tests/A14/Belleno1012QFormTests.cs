/*
 * Checks that clearing the payee name and tabbing away keeps the old name, while a typed name
 * replaces it and goes back with the key on Enter.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno1012QFormTests
{
    [Fact]
    public void ABlankNameKeepsTheOldOneAndATypedNameGoesBack()
    {
        using (BELLENO1012QForm form = new BELLENO1012QForm())
        {
            form.TPSW000_PAYEE_NAME = "OLD PAYEE";
            form.Show();
            Assert.Equal("OLD PAYEE", A20Forms.Text(form, "rch_PAYEE_NAME").TrimEnd());
            A20Forms.Type(form, "rch_PAYEE_NAME", "");
            A20Forms.Key(form, Keys.Tab);
            // An emptied box does not overwrite the name held in TPSW000_PAYEE_NAME.
            Assert.Equal("OLD PAYEE", form.TPSW000_PAYEE_NAME.TrimEnd());
            A20Forms.Type(form, "rch_PAYEE_NAME", "NEW PAYEE");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.TPSW000_RTN_KEY);
            Assert.Equal("NEW PAYEE", form.TPSW000_PAYEE_NAME.TrimEnd());
        }
    }
}
