/*
 * Checks the PROCESS_2Form notice in two namespaces, GALDERIO and SELVILIX, by invoking each
 * form's handlers through reflection. Both notices must place themselves at the position the
 * caller set before load, and both must put "PROCESS-2" in a name property. Form_Closing is called
 * twice in the GALDERIO test to show that only a close with reason UserClosing records "End Key".
 */
using System.Reflection;
using System.Windows.Forms;
using Xunit;

public class Process2FormTests
{
    static void Call(object form, string name, params object[] args) =>
        form.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(form, args);

    [Fact]
    public void GalderioNoticeOpensAtTheCallersPositionAndReportsAUserClose()
    {
        using (var form = new GALDERIO.PROCESS_2Form())
        {
            form.qco = 40; form.qcp = 50;
            form.qcq = "MENU";
            Call(form, "PROCESS_2Form_Load", form, System.EventArgs.Empty);
            Assert.Equal("PROCESS-2", form.qcn);
            Assert.Equal(new System.Drawing.Point(40, 50), form.Location);
            Assert.Equal("MENU", form.qcq.TrimEnd());
            Call(form, "Form_Closing", form, new FormClosingEventArgs(CloseReason.None, false));
            // With CloseReason.None the handler must leave qcm null; the result is set only after
            // the UserClosing call that follows.
            Assert.Null(form.qcm);
            Call(form, "Form_Closing", form, new FormClosingEventArgs(CloseReason.UserClosing, false));
            Assert.Equal("End Key", form.qcm);
        }
    }

    [Fact]
    public void SelvilixNoticeOpensAtTheCallersPositionAndReportsAUserClose()
    {
        using (var form = new SELVILIX.PROCESS_2Form())
        {
            // The two values set here must come back as the form's Location, (60, 70), after load.
            form.fd = 60; form.fe = 70;
            Call(form, "PROCESS_2Form_Load", form, System.EventArgs.Empty);
            Assert.Equal("PROCESS-2", form.fc);
            Assert.Equal(new System.Drawing.Point(60, 70), form.Location);
            // With no menu text set by the caller, the test expects load to leave ez as a single
            // space.
            Assert.Equal(" ", form.ez);
            Call(form, "Form_Closing", form, new FormClosingEventArgs(CloseReason.UserClosing, false));
            Assert.Equal("End Key", form.fb);
        }
    }
}
