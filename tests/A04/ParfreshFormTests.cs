/*
 * Checks that PARFRESHForm replaces the PgmName set before Show with BADPAMON once shown and opens
 * 633 pixels wide. It also checks that the form returns the flag and text it is given without
 * being shown.
 */
using GALDERIO;
using Xunit;

public class ParfreshFormTests
{
    [Fact]
    public void LoadNamesItsProgramAndShows()
    {
        using (PARFRESHForm form = new PARFRESHForm())
        {
            form.PgmName = "CALLER";
            form.Show();
            Assert.Equal("BADPAMON", form.PgmName);
            Assert.Equal(633, form.Width);
        }
    }

    [Fact]
    public void HoldsTheFlagAndTextItIsGiven()
    {
        using (PARFRESHForm form = new PARFRESHForm())
        {
            form.BlockFlag = "Y";
            form.BlockText = "MONITOR";
            Assert.Equal("Y", form.BlockFlag);
            Assert.Equal("MONITOR", form.BlockText.TrimEnd());
        }
    }
}
