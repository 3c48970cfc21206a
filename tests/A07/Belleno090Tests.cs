/*
 * Runs the belleno090 program end to end with three blank 80-byte areas. Execute only returns once
 * its time dialog has closed, so a WinForms timer, ticking on the message loop that dialog runs,
 * finds the visible dialog. The timer types the start and stop hours and presses Enter. The hours
 * are then read from the program's private fields by reflection.
 */
using System.Reflection;
using System.Windows.Forms;
using GALDERIO;
using MicroFocus.COBOL.Program;
using Xunit;

public class Belleno090Tests
{
    [Fact]
    public void ShowsTheTimeDialogAndKeepsTheHoursTyped()
    {
        Timer timer = new Timer { Interval = 100 };
        timer.Tick += (sender, e) =>
        {
            foreach (Form open in Application.OpenForms)
            {
                BELLENO0091DForm form = open as BELLENO0091DForm;
                if (form == null || !form.Visible)
                    continue;
                // Stopping first keeps later ticks from typing into the dialog again while Enter
                // is being handled.
                timer.Stop();
                A20Forms.Type(form, "mskStartTimeHH", "09");
                A20Forms.Type(form, "mskStopTimeHH", "11");
                A20Forms.Key(form, Keys.Return);
                return;
            }
        };
        timer.Start();
        Reference[] areas = { new Reference(new byte[80], 0, 80), new Reference(new byte[80], 0, 80), new Reference(new byte[80], 0, 80) };
        belleno090 program = new belleno090();
        Assert.Equal(0, program.Execute(areas[0], areas[1], areas[2]));
        timer.Dispose();
        Assert.Equal((byte)9, Field(program, "timeValue1"));
        Assert.Equal((byte)11, Field(program, "timeValue3"));
    }

    /// <summary>
    /// A missing field name makes GetField return null, so the test fails with an exception rather
    /// than a wrong value.
    /// </summary>
    private static object Field(object program, string name) => program.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(program);
}
