/*
 * Drives IXNETIX0Form through the A20Forms helper, finding controls by name, to check how the
 * function and target fields are checked on Enter. One test sets the account and last name and
 * sees them on screen. It then has function 7 refused and function 2 accepted. The other test
 * checks that a blank target is refused.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Ixnetix0FormTests
{
    [Fact]
    public void RefusesAFunctionOutsideOneToThreeThenHandsBackBoth()
    {
        using (IXNETIX0Form form = new IXNETIX0Form())
        {
            form.ClientAccount = 42;
            form.ClientLastName = "JONES";
            form.Show();
            Assert.Equal("42", A20Forms.Text(form, "lblClientAcctNumber"));
            Assert.Equal("JONES", A20Forms.Text(form, "lblClientLastName").TrimEnd());
            A20Forms.Type(form, "mskFunctionValue", "7");
            // Typing the function moves on to the target.
            Assert.Equal(6, form.ActiveField);
            A20Forms.Type(form, "mskTargetValue", "1");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Invalid Entry", A20Forms.Text(form, "lblMenuLine"));
            // After the refusal the cursor is back on field 5, the function, and the form stays
            // open.
            Assert.Equal(5, form.ActiveField);
            Assert.True(form.Visible);
            A20Forms.Type(form, "mskFunctionValue", "2");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.ReturnReasonCode);
            // These values come back only after an accepted Enter: function 2 and the target 1
            // typed before the refusal.
            Assert.Equal(2, form.MaintFunction);
            Assert.Equal(1, form.MaintTarget);
        }
    }

    [Fact]
    public void ABlankTargetIsRefused()
    {
        using (IXNETIX0Form form = new IXNETIX0Form())
        {
            form.Show();
            A20Forms.Type(form, "mskFunctionValue", "3");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Invalid Entry", A20Forms.Text(form, "lblMenuLine"));
            // Function 3 passes, but the target was never typed, so the cursor is expected on
            // field 6.
            Assert.Equal(6, form.ActiveField);
        }
    }
}
