/*
 * Checks that TPSJUNK2Form shows the sender, zip and carrier set before Show, and that Return
 * hands back the typed sender name, addressee zip and letter flag.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Tpsjunk2FormTests
{
    [Fact]
    public void ShowsTheAddressesAndHandsBackWhatWasTyped()
    {
        using (TPSJUNK2Form form = new TPSJUNK2Form())
        {
            form.wgq = "OLD SENDER";
            // A nine-digit zip shows as 12345-6789.
            form.wgv = 123456789;
            form.whc = "USPS";
            form.Show();
            Assert.Equal("OLD SENDER", A20Forms.Text(form, "rch_ADDRESOR_NAME").TrimEnd());
            Assert.Equal("12345-6789", A20Forms.Text(form, "msk_ADDRESOR_ZIPCODE"));
            Assert.Equal("USPS", A20Forms.Text(form, "txt_CARRIER_CODE").TrimEnd());
            A20Forms.Type(form, "rch_ADDRESOR_NAME", "NEW SENDER");
            A20Forms.Type(form, "msk_ADDRESEE_ZIPCODE", "54321");
            A20Forms.Type(form, "txt_LETTER", "Y");
            A20Forms.Key(form, Keys.Return, "key_Up");
            Assert.Equal("Enter Key", form.whl);
            Assert.Equal("NEW SENDER", form.wgq.TrimEnd());
            // A five-digit zip comes back with an extension of zeros: 54321 becomes 543210000.
            Assert.Equal(543210000u, form.whb);
            Assert.Equal("Y", form.LETTER);
        }
    }
}
