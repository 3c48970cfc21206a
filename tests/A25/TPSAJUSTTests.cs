/*
 * Calls TPSAJUST with a 54-byte transaction, an 11-digit balance it may update and a 2-byte result
 * code. Type D with flag Y adds the amount. Type F with flag C takes it off unless the balance is
 * smaller. An unrecognized type or flag leaves the balance as it was.
 */
using MicroFocus.COBOL.Program;
using Xunit;

public class TPSAJUSTTests
{
    // Transaction: type code, amount 9(9)V99, flag at 53; balance 9(9)V99; result code.
    private static string[] Post(char type, string amount, char flag, string balance)
    {
        byte[] v = new byte[54], w = new byte[11], x = new byte[2];
        // The type code goes in byte 0 and the 11 amount digits in bytes 1-11. Spaces fill the
        // rest up to the flag at byte 53.
        Helper.MoveStringToAlpha(v, 0, 54, type + amount, null);
        v[53] = (byte)flag;
        Helper.MoveStringToAlpha(w, 0, 11, balance, null);
        try
        {
            Control.Call(0u, typeof(TPSAJUST).Name, new object[] { new Reference(v, 0, 54), new Reference(w, 0, 11), new Reference(x, 0, 2) }, null);
        }
        finally
        {
            // Cancelled in finally so that each Post starts on a fresh instance even when the call
            // throws.
            Control.Cancel("TPSAJUST", null);
        }
        return new[] { Helper.MoveAlphaToString(w, 0, 11, null), Helper.MoveAlphaToString(x, 0, 2, null) };
    }

    [Fact]
    public void PostedTransactionAddsItsAmount()
    {
        // With two implied decimals, 100.50 + 10.00 = 110.50, so the balance becomes
        // "00000011050".
        Assert.Equal(new[] { "00000011050", "00" }, Post('D', "00000010050", 'Y', "00000001000"));
    }

    [Fact]
    public void CancelledTransactionIsTakenBackUnlessTheBalanceIsShort()
    {
        Assert.Equal(new[] { "00000000500", "00" }, Post('F', "00000000500", 'C', "00000001000"));
        // The first case gives 10.00 - 5.00 = 5.00. In the second, 15.00 is more than 10.00, so
        // the balance stays and the code is 98.
        Assert.Equal(new[] { "00000001000", "98" }, Post('F', "00000001500", 'C', "00000001000"));
    }

    [Fact]
    public void UnknownTypeOrFlagLeavesTheBalance()
    {
        // A lowercase d is not recognized and gives 99. A blank flag gives 01. Both leave the
        // balance unchanged.
        Assert.Equal(new[] { "00000001000", "99" }, Post('d', "00000010050", 'Y', "00000001000"));
        Assert.Equal(new[] { "00000001000", "01" }, Post('D', "00000010050", ' ', "00000001000"));
    }
}
