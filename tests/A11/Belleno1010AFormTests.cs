/*
 * Checks that BELLENO1010AForm shows the first entry of CodeAlpha and reports Enter in KeyPressed.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno1010AFormTests
{
    [Fact]
    public void ListsTheCodesAndReportsEnter()
    {
        using (BELLENO1010AForm form = new BELLENO1010AForm())
        {
            // Twenty slots are given, and all but the first are left null.
            string[] codes = new string[20];
            codes[0] = "A1 ADDRESSOR";
            form.CodeAlpha = codes;
            form.Show();
            Assert.Equal("A1 ADDRESSOR", A20Forms.Text(form, "lblCodeAlpha1"));
            A20Forms.Key(form, Keys.Return, "What_Key");
            Assert.Equal("Enter Key", form.KeyPressed);
        }
    }
}
