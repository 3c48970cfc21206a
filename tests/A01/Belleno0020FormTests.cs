/*
 * Shows BELLENO0020Form with the operator's name and a password expiry date, and checks that both
 * are displayed. A synchronize date is then typed and Enter is sent. The typed date is checked in
 * CompanySyncControl only after Form_Closing has been invoked with reason None.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0020FormTests
{
    [Fact]
    public void ShowsTheExpiryDateAndHandsBackTheSyncDate()
    {
        using (BELLENO0020Form form = new BELLENO0020Form())
        {
            form.OperatorName = "MARY";
            form.PasswordExpireDate = 123126;
            form.Show();
            Assert.Equal("MARY", A20Forms.Text(form, "lblAdminFirstName").TrimEnd());
            Assert.Equal("12/31/26", A20Forms.Text(form, "lblPasswordExpire"));
            A20Forms.Type(form, "mskSynchronizeDate", "010227");
            A20Forms.Key(form, Keys.Return, "Key_Up");
            Assert.Equal("Enter Key", form.KeyUsed);
            // Form_Closing is non-public, so it is looked up with NonPublic | Instance and invoked
            // with the form as sender.
            form.GetType().GetMethod("Form_Closing", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(form, new object[] { form, new FormClosingEventArgs(CloseReason.None, false) });
            // The six typed digits "010227" come back as the unsigned number 10227, so the leading
            // zero drops out.
            Assert.Equal(10227u, form.CompanySyncControl);
        }
    }
}
