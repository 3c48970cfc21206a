/*
 * Exercises the 0103G entry list. Caller values fill the first description and the second row's
 * type and email. Enter hands back what was typed in row 1's type and fax boxes. Enter pressed in
 * the fourth fax box hands back that box's digits.
 */
using System.Reflection;
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0103GFormTests
{
    [Fact]
    public void ShowsTheEntriesAndHandsBackTypeAndFaxDigits()
    {
        using (BELLENO0103GForm form = new BELLENO0103GForm())
        {
            form.skm = "PAYROLL";
            form.skr = 2;
            form.sku = "a@b.com";
            form.Show();
            Assert.Equal("PAYROLL", A20Forms.Text(form, "lbl_DESCRIPTION_01").TrimEnd());
            Assert.Equal("2", A20Forms.Text(form, "txt_TYPE_02"));
            Assert.Equal("a@b.com", A20Forms.Text(form, "rch_EMAIL_ADDRESS_02"));
            Assert.Equal(2, form.slw);
            A20Forms.Type(form, "txt_TYPE_01", "1");
            A20Forms.Type(form, "msk_FAX_PHONE_01", "5551234567");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.slx);
            Assert.Equal(1, form.skl);
            // Ten fax digits exceed the int range, so they come back as an unsigned long.
            Assert.Equal(5551234567ul, form.skn);
            Assert.Equal(2, form.skr);
            Assert.Equal("a@b.com", form.sku.TrimEnd());
        }
    }

    [Fact]
    public void EnterInTheFourthFaxBoxHandsBackItsDigits()
    {
        using (BELLENO0103GForm form = new BELLENO0103GForm())
        {
            form.Show();
            Control box = A20Forms.Field<Control>(form, "msk_FAX_PHONE_04");
            box.Text = "5559876543";
            // OnKeyUp is protected, so it is invoked through reflection to deliver Enter straight
            // to this one box.
            typeof(Control).GetMethod("OnKeyUp", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { new KeyEventArgs(Keys.Return) });
            Assert.Equal("Enter Key", form.slx);
            Assert.Equal(5559876543ul, form.slf);
        }
    }
}
