using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno0054BFormTests
{
    [Fact]
    public void HandsBackTheClientRangeSignaturesAndDates()
    {
        using (BELLENO0054BForm form = new BELLENO0054BForm())
        {
            form.Client_No = 1001;
            form.Show();
            Assert.Equal("1001", A05Forms.Text(form, "msk_CLIENT_NO").Trim());
            A05Forms.Key(form, Keys.Up);
            Assert.Equal(6, (int)form.Active_Field);
            A05Forms.Type(form, "msk_ENDING_CLIENT_NO", "1099");
            A05Forms.Type(form, "txt_CUR_SIGNATURE", "OLDSIG");
            A05Forms.Type(form, "txt_NEW_SIGNATURE", "NEWSIG");
            A05Forms.Type(form, "msk_FROM_DATE", "01/01/24");
            A05Forms.Type(form, "msk_TO_DATE", "12/31/24");
            A05Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.Key_Pressed);
            Assert.Equal(1001ul, form.Client_No);
            Assert.Equal(1099ul, form.Ending_Client_No);
            Assert.Equal("OLDSIG", form.Cur_Signature.TrimEnd());
            Assert.Equal("NEWSIG", form.New_Signature.TrimEnd());
            Assert.Equal(10124u, form.From_Date);
            Assert.Equal(123124u, form.To_Date);
        }
    }
}
