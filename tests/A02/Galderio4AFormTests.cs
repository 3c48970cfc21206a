/*
 * Shows the IXNETIX GALDERIO4AForm with a menu line and works it through the A20Forms helpers. A
 * choice of 9 is refused: the title line shows "Invalid Data", the box is cleared and the form
 * stays visible. A choice of 2 is accepted and handed back both as the number SELECTION and as the
 * text SelectionCode.
 */
using System.Windows.Forms;
using IXNETIX;
using Xunit;

public class Galderio4AFormTests
{
    [Fact]
    public void RefusesAChoiceOtherThanOneOrTwoThenHandsItBack()
    {
        using (GALDERIO4AForm form = new GALDERIO4AForm())
        {
            form.MenuLine = "CHOOSE ONE";
            form.Show();
            Assert.Equal("CHOOSE ONE", A20Forms.Text(form, "lblTitle").TrimEnd());
            A20Forms.Type(form, "label_SELECTION", "9");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Invalid Data", A20Forms.Text(form, "lblTitle"));
            Assert.Equal("", A20Forms.Text(form, "label_SELECTION"));
            // Still being visible shows that Enter on a refused choice does not close the dialog.
            Assert.True(form.Visible);
            A20Forms.Type(form, "label_SELECTION", "2");
            // Typing takes back the error shown on the title line.
            Assert.Equal("CHOOSE ONE", A20Forms.Text(form, "lblTitle").TrimEnd());
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.ExitKey);
            Assert.Equal(2, form.SELECTION);
            Assert.Equal("2", form.SelectionCode);
        }
    }
}
