/*
 * Shows BELLENO0025Form with a login group and checks what it hands back. Down in the name field's
 * key box is expected to set ActiveFieldNumber to 2. Form_Closing with reason None reads the
 * account box: letters give 0. After digits are typed, F2 in the account key box hands back both
 * the client name and the account number.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0025FormTests
{
    [Fact]
    public void HandsBackTheClientEntriesOnClose()
    {
        using (BELLENO0025Form form = new BELLENO0025Form())
        {
            form.LoginGroupSelected = "ADMIN";
            form.Show();
            Assert.Equal("ADMIN", A20Forms.Text(form, "lbl_LOGIN_GROUP_SELECTED"));
            A20Forms.Key(form, Keys.Down, "txt_NAME_SELECT_WHAT_KEY");
            Assert.Equal(2, form.ActiveFieldNumber);
            A20Forms.Type(form, "txt_CLNT_NAME_SELECT", "ACME");
            // Letters in the account box are not taken as an account.
            A20Forms.Type(form, "txt_CLNT_ACCOUNT_SELECT", "ABC");
            // Form_Closing is non-public and is invoked with reason None to make the form read the
            // account box as it stands.
            form.GetType().GetMethod("Form_Closing", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(form, new object[] { form, new FormClosingEventArgs(CloseReason.None, false) });
            Assert.Equal(0, form.ClientAccountSelect);
            A20Forms.Type(form, "txt_CLNT_ACCOUNT_SELECT", "12345");
            A20Forms.Key(form, Keys.F2, "txt_ACCOUNT_SELECT_WHAT_KEY");
            Assert.Equal("F2 Key", form.KeyPressed);
            Assert.Equal("ACME", form.ClientNameSelect);
            // The typed digits "12345" come back as the number 12345.
            Assert.Equal(12345, form.ClientAccountSelect);
        }
    }
}
