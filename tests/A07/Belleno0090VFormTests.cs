/*
 * Tests the V third-party address dialog. A phone number set by the caller is shown masked. Down
 * from an empty name moves on with a prompt. Down from field 6 closes the form and hands back the
 * typed name, state and zip along with the unchanged phone.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0090VFormTests
{
    [Fact]
    public void KeepsAnEmptyNameThenHandsBackTheAddressAtTheZip()
    {
        using (BELLENO0090VForm form = new BELLENO0090VForm())
        {
            form.ThirdPartyPhone = 2145551212UL;
            form.Show();
            Assert.Equal("(214) 555-1212", A20Forms.Text(form, "mskPhone"));
            A20Forms.Key(form, Keys.Down);
            Assert.Equal(1, form.ActiveField);
            Assert.Equal("ENTER NAME FOR THIRD PARTY BILLING", A20Forms.Text(form, "lblMenuLine"));
            A20Forms.Type(form, "rchName", "ACME FREIGHT");
            A20Forms.Type(form, "rchCity", "DALLAS");
            A20Forms.Type(form, "txtState", "TX");
            A20Forms.Type(form, "mskZipCode", "75201");
            form.ActiveField = 6;
            A20Forms.Key(form, Keys.Down);
            Assert.False(form.Visible);
            // The closing field comes back in HotFieldNumber as 1006, not as 6.
            Assert.Equal(1006, form.HotFieldNumber);
            Assert.Equal("ACME FREIGHT", form.ThirdPartyName.TrimEnd());
            Assert.Equal("TX", form.ThirdPartyState);
            // Five typed zip digits come back padded with four zeros into a nine-digit number.
            Assert.Equal(752010000u, form.ThirdPartyZip);
            Assert.Equal(2145551212UL, form.ThirdPartyPhone);
        }
    }
}
