/*
 * Checks the amount change form: it shows the old amount and memo, flags a bad new amount, edits a
 * good one as money, and hands the new amount and memo back on Enter.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Belleno1012FFormTests
{
    [Fact]
    public void FlagsABadAmountThenHandsTheNewAmountAndMemoBack()
    {
        using (BELLENO1012FForm form = new BELLENO1012FForm())
        {
            form.tvt = 10m;
            form.tvx = "OLD MEMO";
            form.Show();
            // The old amount is right-aligned to 17 characters, like the other totals.
            Assert.Equal("           $10.00", A20Forms.Text(form, "rch_DOLLAR_AMT_OLD"));
            Assert.Equal("OLD MEMO", A20Forms.Text(form, "txt_PAYEE_MEMO_OLD").TrimEnd());
            A20Forms.Type(form, "rch_DOLLAR_AMT_NEW", "1A");
            A20Forms.Key(form, Keys.Down);
            // The bad amount 1A sets twd to 1 and keeps twh at 8, so Down does not leave the
            // amount field.
            Assert.Equal(1, form.twd);
            Assert.Equal(8, form.twh);
            A20Forms.Type(form, "rch_DOLLAR_AMT_NEW", "250000");
            A20Forms.Key(form, Keys.Down);
            // 250000 has no point, so two decimals are implied: it shows as $2,500.00, twd drops
            // back to 0 and twh moves on to 12.
            Assert.Equal(0, form.twd);
            Assert.Equal(12, form.twh);
            Assert.Equal("$2,500.00", A20Forms.Text(form, "rch_DOLLAR_AMT_NEW"));
            A20Forms.Type(form, "txt_PAYEE_MEMO_NEW", "NEW MEMO");
            A20Forms.Key(form, Keys.Return);
            Assert.Equal("Enter Key", form.twi);
            Assert.Equal(2500m, form.tvv);
            Assert.Equal("NEW MEMO", form.tvz.TrimEnd());
        }
    }
}
