using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno1012AFormTests
{
    [Fact]
    public void ABlankLineAsksForAnAmountAndEnterHandsTheLineBack()
    {
        using (BELLENO1012AForm form = new BELLENO1012AForm())
        {
            form.ttv = "SMITH";
            form.ttz = 300m;
            form[1] = "ACME";
            form.set___n6220e3bcb393b7a09beed002(2, 12.34m);
            form.tuj = 14;
            form.Show();
            Assert.Equal("SMITH", A20Forms.Text(form, "lbl_CLNT_LAST_NAME").TrimEnd());
            // Totals are right-aligned to 17 characters: ten spaces plus the seven of $300.00.
            Assert.Equal("          $300.00", A20Forms.Text(form, "rch_TOTAL_AMOUNT"));
            Assert.Equal("ACME", A20Forms.Text(form, "txt_PAYEE_NAME_2").TrimEnd());
            Assert.Equal("$12.34", A20Forms.Text(form, "rch_CHART_AMOUNT_3"));
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter amount", A20Forms.Text(form, "lbl_MENU_LINE"));
            Assert.True(form.Visible);
            A20Forms.Type(form, "rch_CHART_AMOUNT_2", "1,234.56");
            A20Forms.Type(form, "txt_CHART_MINOR_2", "TRAVEL");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.tuk);
            Assert.Equal(1234.56m, form.get___n6220e3bcb393b7a09beed002(1));
            Assert.Equal("TRAVEL", form.get___nb09c236713913dd4df3b9bd2(1).TrimEnd());
        }
    }

    [Fact]
    public void EnterOnLineOneHandsItsAmountBack()
    {
        using (BELLENO1012AForm form = new BELLENO1012AForm())
        {
            // Starting field 11 lets the amount typed into line one's box come back at index 0.
            form.tuj = 11;
            form.Show();
            A20Forms.Type(form, "rch_CHART_AMOUNT_1", "45.67");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.tuk);
            Assert.Equal(45.67m, form.get___n6220e3bcb393b7a09beed002(0));
        }
    }
}
