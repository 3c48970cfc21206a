/*
 * Checks PROCESS_RPTSForm, whose load handler is named MISSMAILForm_Load, by invoking its handlers
 * through reflection. Caption reads the non-public txt_ONE box, which load fills with a report
 * title picked by whichever qa* flag the caller set. The second test runs load twice on the same
 * form, so each run has to rework the caption from the current flags.
 */
using System.Reflection;
using System.Windows.Forms;
using GALDERIO;
using Xunit;

public class ProcessRptsFormTests
{
    static void Call(object form, string name, params object[] args) =>
        form.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(form, args);

    static string Caption(PROCESS_RPTSForm form) =>
        ((TextBox)typeof(PROCESS_RPTSForm).GetField("txt_ONE", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).Text;

    [Fact]
    public void NoticeNamesTheReportItsFlagChooses()
    {
        using (var form = new PROCESS_RPTSForm())
        {
            form.qaf = 1;
            Call(form, "MISSMAILForm_Load", form, System.EventArgs.Empty);
            // Load is expected to put "MISSMAIL" in qan, no matter which flag is set.
            Assert.Equal("MISSMAIL", form.qan);
            Assert.Equal("WEEKLY ACTIVITY", Caption(form));
            Call(form, "Form_Closing", form, new FormClosingEventArgs(CloseReason.UserClosing, false));
            Assert.Equal("End Key", form.qam);
        }
    }

    [Fact]
    public void LastFlagSetWinsAndNoFlagLeavesTheCaptionBlank()
    {
        using (var form = new PROCESS_RPTSForm())
        {
            Call(form, "MISSMAILForm_Load", form, System.EventArgs.Empty);
            // With no flag set, the caption is expected to be a single space, not an empty string.
            Assert.Equal(" ", Caption(form));
            // With both qad and qaj set, the test expects the caption that belongs to qaj.
            form.qad = 1; form.qaj = 1;
            Call(form, "MISSMAILForm_Load", form, System.EventArgs.Empty);
            Assert.Equal("ANNUAL RECEIVED ACTIVITY", Caption(form));
        }
    }
}
