/*
 * Sets the client and memo values on the splash form and checks each display box and the message
 * text.
 */
using GALDERIO;
using Xunit;

public class Tpsmemo2SplashFormTests
{
    [Fact]
    public void ShowsTheClientAndTheMemoLines()
    {
        using (TPSMEMO2_SPLASHForm form = new TPSMEMO2_SPLASHForm())
        {
            form.AccountNumber = 1234567;
            form.LastName = "SMITH";
            form.MemoLine1 = "CALLED ABOUT THE BILL";
            form.MenuLine = "PLEASE WAIT";
            form.Show();
            Assert.Equal("1234567", A20Forms.Text(form, "txtAcctNumber"));
            Assert.Equal("SMITH", A20Forms.Text(form, "txtLastName").TrimEnd());
            Assert.Equal("CALLED ABOUT THE BILL", A20Forms.Text(form, "txtLine1").TrimEnd());
            // The second memo line was not set; Trim removes any padding before the empty check.
            Assert.Equal("", A20Forms.Text(form, "txtLine2").Trim());
            Assert.Equal("PLEASE WAIT", A20Forms.Text(form, "lblMenuLine").TrimEnd());
            // MessageText is read back as "TPSMEMO2".
            Assert.Equal("TPSMEMO2", form.MessageText);
        }
    }
}
