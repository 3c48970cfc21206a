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
            form.wgv = 123456789;
            form.whc = "USPS";
            form.Show();
            Assert.Equal("OLD SENDER", A11Forms.Text(form, "rch_ADDRESOR_NAME").TrimEnd());
            Assert.Equal("12345-6789", A11Forms.Text(form, "msk_ADDRESOR_ZIPCODE"));
            Assert.Equal("USPS", A11Forms.Text(form, "txt_CARRIER_CODE").TrimEnd());
            A11Forms.Type(form, "rch_ADDRESOR_NAME", "NEW SENDER");
            A11Forms.Type(form, "msk_ADDRESEE_ZIPCODE", "54321");
            A11Forms.Type(form, "txt_LETTER", "Y");
            A11Forms.Key(form, Keys.Return, "key_Up");
            Assert.Equal("Enter Key", form.whl);
            Assert.Equal("NEW SENDER", form.wgq.TrimEnd());
            Assert.Equal(543210000u, form.whb);
            Assert.Equal("Y", form.LETTER);
        }
    }
}
