/*
 * Checks that BELLENO0050GForm takes its screen position from the two values set before Show, the
 * first as X and the second as Y.
 */
using GALDERIO;
using Xunit;

public class Belleno0050GFormTests
{
    [Fact]
    public void OpensWhereTheProgramPlacesIt()
    {
        using (BELLENO0050GForm form = new BELLENO0050GForm())
        {
            form.__n1c0a5a18d3f2561b618aac29 = 30;
            form.__n5ba7d4acc2392d32c49e3c2e = 40;
            form.Show();
            Assert.Equal(new System.Drawing.Point(30, 40), form.Location);
        }
    }
}
