/*
 * Calls COBOL entry points through the Micro Focus runtime and checks their return codes and the
 * areas passed to them. It also drives the dialogs that two programs open, by polling
 * Application.OpenForms from a WinForms timer. Area builds a fixed-length text area for each
 * parameter, and Field reads private fields of a program instance by reflection so the tests can
 * see the forms and flags it kept. The Control.Call tests cancel the program afterwards in a
 * finally block.
 */
using System.Reflection;
using System.Windows.Forms;
using GALDERIO;
using MicroFocus.COBOL.Program;
using Xunit;
using Control = MicroFocus.COBOL.Program.Control;

public class A13ProgramTests
{
    /// <summary>
    /// 1190 bytes is the default length; the text fills the start of the area and the rest is
    /// padding, which is why reads back use TrimEnd.
    /// </summary>
    private static Reference Area(string text, int length = 1190)
    {
        Reference area = new Reference(new byte[length], 0, length);
        Helper.MoveStringToAlpha(area.Bytes, 0, length, text, null);
        return area;
    }

    /// <summary>
    /// GetField returns null for a name that is not a private instance field, and GetValue then
    /// throws, so a renamed field fails the test here.
    /// </summary>
    private static object Field(object program, string name) => program.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(program);

    [Theory]
    [InlineData("BELLENO1010S")]
    [InlineData("TMP1010S")]
    public void Belleno1010sEntriesRunToTheirEnd(string entry)
    {
        try
        {
            // Either entry must return 0 with two areas; for both, the cancel in finally names
            // BELLENO1010S.
            Assert.Equal(0, Control.Call(0u, entry, new object[] { Area("ONE"), Area("TWO") }, null));
        }
        finally
        {
            Control.Cancel("BELLENO1010S", null);
        }
    }

    [Fact]
    public void PutTmpRunsToItsEndAndLeavesTheReplyArea()
    {
        Reference reply = Area("REPLY");
        try
        {
            // PUT_TMP gets four areas and must return 0 and leave the fourth as passed; the cancel
            // names BELLENO1010D.
            Assert.Equal(0, Control.Call(0u, "PUT_TMP", new object[] { Area("A"), Area("B"), Area("C"), reply }, null));
            Assert.Equal("REPLY", Helper.MoveAlphaToString(reply.Bytes, 0, 1190, null).TrimEnd());
        }
        finally
        {
            Control.Cancel("BELLENO1010D", null);
        }
    }

    // Drives the option dialog BELLENO1010Z shows: the keys given, then the key it hands back.
    private static BELLENO1010Z RunOption(string flag, Keys[] keys, string handedBack)
    {
        // A WinForms timer ticks on the test's thread, so it only fires while Run pumps messages
        // for the modal dialog; it polls every 100 ms until the option form is visible.
        Timer timer = new Timer { Interval = 100 };
        timer.Tick += (sender, e) =>
        {
            foreach (Form open in Application.OpenForms)
            {
                BELLENO1010YForm form = open as BELLENO1010YForm;
                if (form == null || !form.Visible)
                    continue;
                // Stopping first keeps a later tick from sending the keys a second time.
                timer.Stop();
                // Under Mono hiding a modal dialog raises FormClosing as the close box (README):
                // the key the dialog set is put back after its own handler.
                form.FormClosing += (s, a) => form.tsp = handedBack;
                // The keys go straight to the visible form, as a user's would.
                foreach (Keys key in keys)
                    A20Forms.Key(form, key);
                return;
            }
        };
        timer.Start();
        // Run blocks until the dialog closes, so the timer has to be started before it.
        BELLENO1010Z program = new BELLENO1010Z();
        Assert.Equal(0, program.Run(Area("A"), Area("KEY"), Area("C"), Area("D"), Area(flag), Area("F")));
        timer.Dispose();
        ((Form)Field(program, "BELLENO1010M_00000F27")).Dispose();
        return program;
    }

    [Fact]
    public void Belleno1010zTakesTheDayChosen()
    {
        BELLENO1010Z program = RunOption("1", new[] { Keys.Down, Keys.Down, Keys.Return }, "Enter Key");
        BELLENO1010YForm form = (BELLENO1010YForm)Field(program, "BELLENO1010Y_00000EBF");
        // Flag "1" gives the dialog the heading "Payment calendar"; flag "0" gives "Communications
        // diary", as the next test expects.
        Assert.Equal("Payment calendar", form.tsd.TrimEnd());
        Assert.Equal((byte)5, form.tso);
        // Two Downs then Enter leave field 5 in tso and set processingOption to 2.
        Assert.Equal((byte)2, Field(program, "processingOption"));
    }

    [Fact]
    public void Belleno1010zEndKeyKeepsTheOptionAsItWas()
    {
        BELLENO1010Z program = RunOption("0", new[] { Keys.Down, Keys.End }, "End Key");
        Assert.Equal("Communications diary", ((BELLENO1010YForm)Field(program, "BELLENO1010Y_00000EBF")).tsd);
        // End keeps processingOption at 0 even though Down moved the cursor first.
        Assert.Equal((byte)0, Field(program, "processingOption"));
    }
    [Fact]
    public void Belleno1010ShowsThePopupAndKeepsTheRowChosen()
    {
        // Uses the same polling pattern as RunOption, here for the popup that BELLENO1010 opens
        // from ff.
        Timer timer = new Timer { Interval = 100 };
        timer.Tick += (sender, e) =>
        {
            foreach (Form open in Application.OpenForms)
            {
                BELLENO10102Form form = open as BELLENO10102Form;
                if (form == null || !form.Visible)
                    continue;
                timer.Stop();
                // The handler puts ScrnKey back after the form's own closing code, as RunOption
                // does with tsp.
                form.FormClosing += (s, a) => form.ScrnKey = "Enter Key";
                A20Forms.Key(form, Keys.Down);
                A20Forms.Key(form, Keys.Return);
                return;
            }
        };
        timer.Start();
        BELLENO1010 program = new BELLENO1010();
        Assert.Equal(0, program.ff(Area("A"), Area("B"), Area("C"), Area("D"), Area("E"), Area("F")));
        timer.Dispose();
        // One Down from the first row is expected to leave SelectedFieldNum at 2, and the
        // program's _PUSH_BUTTON_23 at 1.
        Assert.Equal(2, ((BELLENO10102Form)Field(program, "BELLENO10102_00046491")).SelectedFieldNum);
        Assert.Equal((short)1, Field(program, "_PUSH_BUTTON_23"));
    }
}
