/*
 * Types an answer, sends End, and checks the key reported and the answer copied back.
 */
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class Tpscast1FormTests
{
    [Fact]
    public void ReportsEndAndHandsBackTheAnswer()
    {
        using (TPSCAST1Form form = new TPSCAST1Form())
        {
            form.Show();
            A20Forms.Type(form, "txtAttachQuestion", "Y");
            A20Forms.Key(form, Keys.End);
            Assert.Equal("End Key", form.wfd);
            form.Move_Text_Data();
            // wfa is read only after Move_Text_Data copies the box into it.
            Assert.Equal("Y", form.wfa);
        }
    }
}
