/*
 * Checks the create-file prompt. The test puts the path in pze and the menu text in pzl, then
 * shows the dialog. Return on a blank answer is expected to show the error in "bs", and typing
 * into "bu" restores the pzl text. A second Return hands back "Enter Key" in pzh and the answer in
 * pzd.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class ExcelcksFormTests
{
    [Fact]
    public void ABlankAnswerIsRefusedAndYHandedBack()
    {
        using (EXCELCKSForm form = new EXCELCKSForm())
        {
            form.pze = "C:\\TPS\\CHECKS.XLS";
            form.pzl = "Y = CREATE";
            form.Show();
            // The path shown in "bt" is compared without trailing spaces.
            Assert.Equal("C:\\TPS\\CHECKS.XLS", A20Forms.Text(form, "bt").TrimEnd());
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Invalid Data", A20Forms.Text(form, "bs"));
            A20Forms.Type(form, "bu", "Y");
            // The error is replaced by pzl as soon as an answer is typed.
            Assert.Equal("Y = CREATE", A20Forms.Text(form, "bs").TrimEnd());
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.pzh);
            Assert.Equal("Y", form.pzd);
        }
    }
}
