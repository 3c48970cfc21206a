/*
 * Tests BELLENO0302AForm. Policy rows set through the indexer and set_ methods before Show appear
 * in labels numbered from 1. Return hands back the typed line number in LineSelect and the key
 * name in KeyPressed. A blank selection keeps the caller's LineSelect.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0302AFormTests
{
    [Fact]
    public void ShowsThePoliciesAndHandsBackTheLine()
    {
        using (BELLENO0302AForm form = new BELLENO0302AForm())
        {
            form.ClntAcctNumb = 77;
            form.ClntLastName = "JONES";
            // Index 0 is the first row, shown in the controls ending in 1.
            form[0] = 1;
            form.set_POLICY_DESC(0, "HOMEOWNERS");
            form.set_CARRIER(0, "STATE MUTUAL");
            form.set_POLICY_NO(0, "HO-1234");
            form.Show();
            Assert.Equal("77", A20Forms.Text(form, "lblClntAcctNumb"));
            Assert.Equal("JONES", A20Forms.Text(form, "lblClntLastName").TrimEnd());
            Assert.Equal("1", A20Forms.Text(form, "lblLineNumber1"));
            Assert.Equal("HOMEOWNERS", A20Forms.Text(form, "lblPolicyDesc1").TrimEnd());
            Assert.Equal("HO-1234", A20Forms.Text(form, "lblPolicyNo1").TrimEnd());
            // A row left all spaces stays empty.
            Assert.Equal("", A20Forms.Text(form, "lblPolicyDesc2"));
            A20Forms.Type(form, "mskLineSelect", "1");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.KeyPressed);
            Assert.Equal(1, form.LineSelect);
        }
    }

    [Fact]
    public void ABlankSelectionKeepsTheCallersValue()
    {
        using (BELLENO0302AForm form = new BELLENO0302AForm())
        {
            form.LineSelect = 3;
            form.Show();
            // No line number is typed, so Return must leave the 3 set before Show.
            A20Forms.Key(form, Keys.Return);
            Assert.Equal(3, form.LineSelect);
        }
    }
}
