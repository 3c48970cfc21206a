/*
 * Checks that BELLENO0054BForm returns a client range, the current and new signatures, and a from
 * and to date on Enter. The starting client number set before Show is kept. Dates typed as
 * MM/DD/YY come back as whole numbers, so 01/01/24 becomes 10124.
 */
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
            Assert.Equal("1001", A20Forms.Text(form, "msk_CLIENT_NO").Trim());
            // Up at the starting field is expected to land on field 6.
            A20Forms.Key(form, Keys.Up);
            Assert.Equal(6, (int)form.Active_Field);
            A20Forms.Type(form, "msk_ENDING_CLIENT_NO", "1099");
            A20Forms.Type(form, "txt_CUR_SIGNATURE", "OLDSIG");
            A20Forms.Type(form, "txt_NEW_SIGNATURE", "NEWSIG");
            A20Forms.Type(form, "msk_FROM_DATE", "01/01/24");
            A20Forms.Type(form, "msk_TO_DATE", "12/31/24");
            A20Forms.Key(form, Keys.Return);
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
