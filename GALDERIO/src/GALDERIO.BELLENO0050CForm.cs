/*
 * Holds the logic of a data-entry form with 18 rows, each row having a mark label, a name text
 * box, six number labels and an amount label, plus one input text box at the top. The field with
 * focus is tracked in activeField as a numeric code: 1 is the input box, and 5, 13, …, 141 (step
 * 8) are nameTextBox01 to nameTextBox18. Mouse and key handlers first call Set_Field_Colors to
 * repaint every row, then either step the code (Set_Next_Field) or read it back from the focused
 * control (Set_Tab_Focus), and then call Set_Active_Field to focus and highlight the matching
 * control. Return, End, Page Up, Page Down and F1 instead record a text in statusMessage and hide
 * the form. The remaining members give indexed get and set access to row text slots in
 * _MF_OSBLOCK, to the numeric row arrays and to the per-row flag tables that Set_Field_Colors
 * reads.
 */
namespace GALDERIO {
using System;
using System.Drawing;
using System.Windows.Forms;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;
using Control = MicroFocus.COBOL.Program.Control;

public partial class BELLENO0050CForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl {
    /// <summary>
    /// Repaints the whole grid in two passes over rows 0 to 17. The first pass sets every column
    /// control to white on black. The second pass overrides a cell's colour wherever the matching
    /// per-row flag byte equals exactly 1. Because every cell is reset first, a flag that was
    /// cleared since the last call loses its colour. Callers run this before Set_Active_Field so
    /// the highlight is not painted over.
    /// </summary>
    [DebugNameID("00004369")]
    public virtual void Set_Field_Colors() {
        // ProgramEnter and ProgramExit bracket the body of every method in this class; the finally
        // block makes sure the exit runs even when the body throws.
        RunUnitThread pthis = default(RunUnitThread);
        try {
            pthis = Control.ProgramEnter(this);
                    // Navy is the idle colour for the input box; Set_Active_Field turns it white
                    // when activeField is 0 or 1.
                    this.inputTextBox.BackColor = System.Drawing.Color.Navy;
    this.inputTextBox.ForeColor = System.Drawing.Color.White;
    // rowIndex is a shared byte field used as the loop counter. The loop runs while it is 0 to 17,
    // so it covers all 18 row slots of each control array.
    this.rowIndex = 0;
    for (;;) {
        if (this.rowIndex > 17)
            break;
        // This reset covers all nine column controls of the row, so no colour from an earlier call
        // or an earlier flag survives into the second pass.
        this.rowMarkLabels[((int) this.rowIndex)].BackColor = System.Drawing.Color.Black;
        this.rowMarkLabels[((int) this.rowIndex)].ForeColor = System.Drawing.Color.White;
        this.rowNameTextBoxes[((int) this.rowIndex)].BackColor = System.Drawing.Color.Black;
        this.rowNameTextBoxes[((int) this.rowIndex)].ForeColor = System.Drawing.Color.White;
        this.rowNumber1Labels[((int) this.rowIndex)].BackColor = System.Drawing.Color.Black;
        this.rowNumber1Labels[((int) this.rowIndex)].ForeColor = System.Drawing.Color.White;
        this.rowAmountLabels[((int) this.rowIndex)].BackColor = System.Drawing.Color.Black;
        this.rowAmountLabels[((int) this.rowIndex)].ForeColor = System.Drawing.Color.White;
        this.rowNumber2Labels[((int) this.rowIndex)].BackColor = System.Drawing.Color.Black;
        this.rowNumber2Labels[((int) this.rowIndex)].ForeColor = System.Drawing.Color.White;
        this.rowNumber3Labels[((int) this.rowIndex)].BackColor = System.Drawing.Color.Black;
        this.rowNumber3Labels[((int) this.rowIndex)].ForeColor = System.Drawing.Color.White;
        this.rowNumber4Labels[((int) this.rowIndex)].BackColor = System.Drawing.Color.Black;
        this.rowNumber4Labels[((int) this.rowIndex)].ForeColor = System.Drawing.Color.White;
        this.rowNumber5Labels[((int) this.rowIndex)].BackColor = System.Drawing.Color.Black;
        this.rowNumber5Labels[((int) this.rowIndex)].ForeColor = System.Drawing.Color.White;
        this.rowNumber6Labels[((int) this.rowIndex)].BackColor = System.Drawing.Color.Black;
        this.rowNumber6Labels[((int) this.rowIndex)].ForeColor = System.Drawing.Color.White;
        // The % 100 wrap never comes into play here, because the loop breaks as soon as rowIndex
        // reaches 18.
        this.rowIndex = ((byte) ((this.rowIndex + 1) % 100));
    }
    // rowIndex must be reset to 0 here, because the first loop left it at 18.
    this.rowIndex = 0;
    for (;;) {
        if (this.rowIndex > 17)
            break;
        // Each column has four flag tables, tested in the order DarkGoldenrod, Red, Maroon,
        // Purple. When several are 1, the last test wins: if byteTable06 and byteTable08 are both
        // 1 for row 4, the mark label ends Purple. Values other than 1, such as 2 or 255, leave
        // the black default.
        if (1 == this.byteTable05[((int) this.rowIndex)])
        {
            this.rowMarkLabels[((int) this.rowIndex)].BackColor = System.Drawing.Color.DarkGoldenrod;
            this.rowMarkLabels[((int) this.rowIndex)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.byteTable06[((int) this.rowIndex)])
        {
            this.rowMarkLabels[((int) this.rowIndex)].BackColor = System.Drawing.Color.Red;
            this.rowMarkLabels[((int) this.rowIndex)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.byteTable07[((int) this.rowIndex)])
        {
            this.rowMarkLabels[((int) this.rowIndex)].BackColor = System.Drawing.Color.Maroon;
            this.rowMarkLabels[((int) this.rowIndex)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.byteTable08[((int) this.rowIndex)])
        {
            this.rowMarkLabels[((int) this.rowIndex)].BackColor = System.Drawing.Color.Purple;
            this.rowMarkLabels[((int) this.rowIndex)].ForeColor = System.Drawing.Color.White;
        }
        // byteTable09 to byteTable12 colour the name text box of the row, using the same
        // four-colour order as the mark label.
        if (1 == this.byteTable09[((int) this.rowIndex)])
        {
            this.rowNameTextBoxes[((int) this.rowIndex)].BackColor = System.Drawing.Color.DarkGoldenrod;
            this.rowMarkLabels[((int) this.rowIndex)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.byteTable10[((int) this.rowIndex)])
        {
            this.rowNameTextBoxes[((int) this.rowIndex)].BackColor = System.Drawing.Color.Red;
            this.rowNameTextBoxes[((int) this.rowIndex)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.byteTable11[((int) this.rowIndex)])
        {
            this.rowNameTextBoxes[((int) this.rowIndex)].BackColor = System.Drawing.Color.Maroon;
            this.rowNameTextBoxes[((int) this.rowIndex)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.byteTable12[((int) this.rowIndex)])
        {
            this.rowNameTextBoxes[((int) this.rowIndex)].BackColor = System.Drawing.Color.Purple;
            this.rowNameTextBoxes[((int) this.rowIndex)].ForeColor = System.Drawing.Color.White;
        }
        // byteTable13 to byteTable16 colour the first number label, again with Purple taking
        // priority when several flags are set.
        if (1 == this.byteTable13[((int) this.rowIndex)])
        {
            this.rowNumber1Labels[((int) this.rowIndex)].BackColor = System.Drawing.Color.DarkGoldenrod;
            this.rowNumber1Labels[((int) this.rowIndex)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.byteTable14[((int) this.rowIndex)])
        {
            this.rowNumber1Labels[((int) this.rowIndex)].BackColor = System.Drawing.Color.Red;
            this.rowNumber1Labels[((int) this.rowIndex)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.byteTable15[((int) this.rowIndex)])
        {
            this.rowNumber1Labels[((int) this.rowIndex)].BackColor = System.Drawing.Color.Maroon;
            this.rowNumber1Labels[((int) this.rowIndex)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.byteTable16[((int) this.rowIndex)])
        {
            this.rowNumber1Labels[((int) this.rowIndex)].BackColor = System.Drawing.Color.Purple;
            this.rowNumber1Labels[((int) this.rowIndex)].ForeColor = System.Drawing.Color.White;
        }
        // byteTable17 to byteTable20 drive the amount label. After that, each next group of four
        // tables drives the next number label.
        if (1 == this.byteTable17[((int) this.rowIndex)])
        {
            this.rowAmountLabels[((int) this.rowIndex)].BackColor = System.Drawing.Color.DarkGoldenrod;
            this.rowAmountLabels[((int) this.rowIndex)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.byteTable18[((int) this.rowIndex)])
        {
            this.rowAmountLabels[((int) this.rowIndex)].BackColor = System.Drawing.Color.Red;
            this.rowAmountLabels[((int) this.rowIndex)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.byteTable19[((int) this.rowIndex)])
        {
            this.rowAmountLabels[((int) this.rowIndex)].BackColor = System.Drawing.Color.Maroon;
            this.rowAmountLabels[((int) this.rowIndex)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.byteTable20[((int) this.rowIndex)])
        {
            this.rowAmountLabels[((int) this.rowIndex)].BackColor = System.Drawing.Color.Purple;
            this.rowAmountLabels[((int) this.rowIndex)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.byteTable21[((int) this.rowIndex)])
        {
            this.rowNumber2Labels[((int) this.rowIndex)].BackColor = System.Drawing.Color.DarkGoldenrod;
            this.rowNumber2Labels[((int) this.rowIndex)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.byteTable22[((int) this.rowIndex)])
        {
            this.rowNumber2Labels[((int) this.rowIndex)].BackColor = System.Drawing.Color.Red;
            this.rowNumber2Labels[((int) this.rowIndex)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.byteTable23[((int) this.rowIndex)])
        {
            this.rowNumber2Labels[((int) this.rowIndex)].BackColor = System.Drawing.Color.Maroon;
            this.rowNumber2Labels[((int) this.rowIndex)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.byteTable24[((int) this.rowIndex)])
        {
            this.rowNumber2Labels[((int) this.rowIndex)].BackColor = System.Drawing.Color.Purple;
            this.rowNumber2Labels[((int) this.rowIndex)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.byteTable25[((int) this.rowIndex)])
        {
            this.rowNumber3Labels[((int) this.rowIndex)].BackColor = System.Drawing.Color.DarkGoldenrod;
            this.rowNumber3Labels[((int) this.rowIndex)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.byteTable26[((int) this.rowIndex)])
        {
            this.rowNumber3Labels[((int) this.rowIndex)].BackColor = System.Drawing.Color.Red;
            this.rowNumber3Labels[((int) this.rowIndex)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.byteTable27[((int) this.rowIndex)])
        {
            this.rowNumber3Labels[((int) this.rowIndex)].BackColor = System.Drawing.Color.Maroon;
            this.rowNumber3Labels[((int) this.rowIndex)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.byteTable28[((int) this.rowIndex)])
        {
            this.rowNumber3Labels[((int) this.rowIndex)].BackColor = System.Drawing.Color.Purple;
            this.rowNumber3Labels[((int) this.rowIndex)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.byteTable29[((int) this.rowIndex)])
        {
            this.rowNumber4Labels[((int) this.rowIndex)].BackColor = System.Drawing.Color.DarkGoldenrod;
            this.rowNumber4Labels[((int) this.rowIndex)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.byteTable30[((int) this.rowIndex)])
        {
            this.rowNumber4Labels[((int) this.rowIndex)].BackColor = System.Drawing.Color.Red;
            this.rowNumber4Labels[((int) this.rowIndex)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.byteTable31[((int) this.rowIndex)])
        {
            this.rowNumber4Labels[((int) this.rowIndex)].BackColor = System.Drawing.Color.Maroon;
            this.rowNumber4Labels[((int) this.rowIndex)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.byteTable32[((int) this.rowIndex)])
        {
            this.rowNumber4Labels[((int) this.rowIndex)].BackColor = System.Drawing.Color.Purple;
            this.rowNumber4Labels[((int) this.rowIndex)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.byteTable33[((int) this.rowIndex)])
        {
            this.rowNumber5Labels[((int) this.rowIndex)].BackColor = System.Drawing.Color.DarkGoldenrod;
            this.rowNumber5Labels[((int) this.rowIndex)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.byteTable34[((int) this.rowIndex)])
        {
            this.rowNumber5Labels[((int) this.rowIndex)].BackColor = System.Drawing.Color.Red;
            this.rowNumber5Labels[((int) this.rowIndex)].ForeColor = System.Drawing.Color.White;
        }
        // For the fifth number label the Maroon and Purple flags come from buffer1 and buffer2
        // rather than from byteTable arrays; the precedence order is unchanged.
        if (1 == this.buffer1[((int) this.rowIndex)])
        {
            this.rowNumber5Labels[((int) this.rowIndex)].BackColor = System.Drawing.Color.Maroon;
            this.rowNumber5Labels[((int) this.rowIndex)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.buffer2[((int) this.rowIndex)])
        {
            this.rowNumber5Labels[((int) this.rowIndex)].BackColor = System.Drawing.Color.Purple;
            this.rowNumber5Labels[((int) this.rowIndex)].ForeColor = System.Drawing.Color.White;
        }
        // The sixth number label takes its four flags from buffer4, buffer8, rowFlags and
        // rowFlags2, in that precedence order.
        if (1 == this.buffer4[((int) this.rowIndex)])
        {
            this.rowNumber6Labels[((int) this.rowIndex)].BackColor = System.Drawing.Color.DarkGoldenrod;
            this.rowNumber6Labels[((int) this.rowIndex)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.buffer8[((int) this.rowIndex)])
        {
            this.rowNumber6Labels[((int) this.rowIndex)].BackColor = System.Drawing.Color.Red;
            this.rowNumber6Labels[((int) this.rowIndex)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.rowFlags[((int) this.rowIndex)])
        {
            this.rowNumber6Labels[((int) this.rowIndex)].BackColor = System.Drawing.Color.Maroon;
            this.rowNumber6Labels[((int) this.rowIndex)].ForeColor = System.Drawing.Color.White;
        }
        if (1 == this.rowFlags2[((int) this.rowIndex)])
        {
            this.rowNumber6Labels[((int) this.rowIndex)].BackColor = System.Drawing.Color.Purple;
            this.rowNumber6Labels[((int) this.rowIndex)].ForeColor = System.Drawing.Color.White;
        }
        this.rowIndex = ((byte) ((this.rowIndex + 1) % 100));
    }
        }
        finally {
            Control.ProgramExit(pthis);
        }
    }
    /// <summary>
    /// Moves keyboard focus to the control named by activeField and shows it black on white with
    /// the caret at the start. Any code outside the twenty listed values (0, 1, 5, 13, …, 141)
    /// changes nothing, so focus stays where it was.
    /// </summary>
    [DebugNameID("00004FA2")]
    public virtual void Set_Active_Field() {
        RunUnitThread pthis = default(RunUnitThread);
        try {
            pthis = Control.ProgramEnter(this);
                    ushort activeField = ((ushort) (this.activeField));
    // A code of 0 is treated as "nothing chosen yet". The method stores 1 so that the next
    // Set_Next_Field call has a defined starting point, then behaves exactly like case 1.
    if (activeField == ((ushort) 0))
    {
        this.activeField = 1;
        this.inputTextBox.Focus();
        this.inputTextBox.BackColor = System.Drawing.Color.White;
        this.inputTextBox.ForeColor = System.Drawing.Color.Black;
        // Setting SelectionStart to 0 after Focus puts the caret before the first character
        // instead of leaving earlier text selected.
        this.inputTextBox.SelectionStart = 0;
    }
    else if (activeField == ((ushort) 1))
    {
        this.inputTextBox.Focus();
        this.inputTextBox.BackColor = System.Drawing.Color.White;
        this.inputTextBox.ForeColor = System.Drawing.Color.Black;
        this.inputTextBox.SelectionStart = 0;
    }
    else if (activeField == ((ushort) 5))
    {
        // Name box n has code 5 + 8 × (n − 1); for example nameTextBox03 is 5 + 16 = 21 and
        // nameTextBox18 is 5 + 136 = 141. Set_Next_Field and Set_Tab_Focus must use the same
        // numbers.
        this.nameTextBox01.Focus();
        this.nameTextBox01.BackColor = System.Drawing.Color.White;
        this.nameTextBox01.ForeColor = System.Drawing.Color.Black;
        this.nameTextBox01.SelectionStart = 0;
    }
    else if (activeField == ((ushort) 13))
    {
        this.nameTextBox02.Focus();
        this.nameTextBox02.BackColor = System.Drawing.Color.White;
        this.nameTextBox02.ForeColor = System.Drawing.Color.Black;
        this.nameTextBox02.SelectionStart = 0;
    }
    else if (activeField == ((ushort) 21))
    {
        this.nameTextBox03.Focus();
        this.nameTextBox03.BackColor = System.Drawing.Color.White;
        this.nameTextBox03.ForeColor = System.Drawing.Color.Black;
        this.nameTextBox03.SelectionStart = 0;
    }
    else if (activeField == ((ushort) 29))
    {
        this.nameTextBox04.Focus();
        this.nameTextBox04.BackColor = System.Drawing.Color.White;
        this.nameTextBox04.ForeColor = System.Drawing.Color.Black;
        this.nameTextBox04.SelectionStart = 0;
    }
    else if (activeField == ((ushort) 37))
    {
        this.nameTextBox05.Focus();
        this.nameTextBox05.BackColor = System.Drawing.Color.White;
        this.nameTextBox05.ForeColor = System.Drawing.Color.Black;
        this.nameTextBox05.SelectionStart = 0;
    }
    else if (activeField == ((ushort) 45))
    {
        this.nameTextBox06.Focus();
        this.nameTextBox06.BackColor = System.Drawing.Color.White;
        this.nameTextBox06.ForeColor = System.Drawing.Color.Black;
        this.nameTextBox06.SelectionStart = 0;
    }
    else if (activeField == ((ushort) 53))
    {
        this.nameTextBox07.Focus();
        this.nameTextBox07.BackColor = System.Drawing.Color.White;
        this.nameTextBox07.ForeColor = System.Drawing.Color.Black;
        this.nameTextBox07.SelectionStart = 0;
    }
    else if (activeField == ((ushort) 61))
    {
        this.nameTextBox08.Focus();
        this.nameTextBox08.BackColor = System.Drawing.Color.White;
        this.nameTextBox08.ForeColor = System.Drawing.Color.Black;
        this.nameTextBox08.SelectionStart = 0;
    }
    else if (activeField == ((ushort) 69))
    {
        this.nameTextBox09.Focus();
        this.nameTextBox09.BackColor = System.Drawing.Color.White;
        this.nameTextBox09.ForeColor = System.Drawing.Color.Black;
        this.nameTextBox09.SelectionStart = 0;
    }
    else if (activeField == ((ushort) 77))
    {
        this.nameTextBox10.Focus();
        this.nameTextBox10.BackColor = System.Drawing.Color.White;
        this.nameTextBox10.ForeColor = System.Drawing.Color.Black;
        this.nameTextBox10.SelectionStart = 0;
    }
    else if (activeField == ((ushort) 85))
    {
        this.nameTextBox11.Focus();
        this.nameTextBox11.BackColor = System.Drawing.Color.White;
        this.nameTextBox11.ForeColor = System.Drawing.Color.Black;
        this.nameTextBox11.SelectionStart = 0;
    }
    else if (activeField == ((ushort) 93))
    {
        this.nameTextBox12.Focus();
        this.nameTextBox12.BackColor = System.Drawing.Color.White;
        this.nameTextBox12.ForeColor = System.Drawing.Color.Black;
        this.nameTextBox12.SelectionStart = 0;
    }
    else if (activeField == ((ushort) 101))
    {
        this.nameTextBox13.Focus();
        this.nameTextBox13.BackColor = System.Drawing.Color.White;
        this.nameTextBox13.ForeColor = System.Drawing.Color.Black;
        this.nameTextBox13.SelectionStart = 0;
    }
    else if (activeField == ((ushort) 109))
    {
        this.nameTextBox14.Focus();
        this.nameTextBox14.BackColor = System.Drawing.Color.White;
        this.nameTextBox14.ForeColor = System.Drawing.Color.Black;
        this.nameTextBox14.SelectionStart = 0;
    }
    else if (activeField == ((ushort) 117))
    {
        this.nameTextBox15.Focus();
        this.nameTextBox15.BackColor = System.Drawing.Color.White;
        this.nameTextBox15.ForeColor = System.Drawing.Color.Black;
        this.nameTextBox15.SelectionStart = 0;
    }
    else if (activeField == ((ushort) 125))
    {
        this.nameTextBox16.Focus();
        this.nameTextBox16.BackColor = System.Drawing.Color.White;
        this.nameTextBox16.ForeColor = System.Drawing.Color.Black;
        this.nameTextBox16.SelectionStart = 0;
    }
    else if (activeField == ((ushort) 133))
    {
        this.nameTextBox17.Focus();
        this.nameTextBox17.BackColor = System.Drawing.Color.White;
        this.nameTextBox17.ForeColor = System.Drawing.Color.Black;
        this.nameTextBox17.SelectionStart = 0;
    }
    else if (activeField == ((ushort) 141))
    {
        this.nameTextBox18.Focus();
        this.nameTextBox18.BackColor = System.Drawing.Color.White;
        this.nameTextBox18.ForeColor = System.Drawing.Color.Black;
        this.nameTextBox18.SelectionStart = 0;
    }
        }
        finally {
            Control.ProgramExit(pthis);
        }
    }
    /// <summary>
    /// Changes activeField to the next or previous field code without touching any control;
    /// Set_Active_Field applies the change afterwards. subIndex == 1 selects the backward step, and
    /// any other value selects the forward step.
    /// </summary>
    [DebugNameID("00005BDB")]
    public virtual void Set_Next_Field() {
        RunUnitThread pthis = default(RunUnitThread);
        try {
            pthis = Control.ProgramEnter(this);
                    ushort currentField = ((ushort) (this.activeField));
    // Forward: 1 goes to 5, each code goes up by 8 (29 to 37), and 141 wraps to 5. Backward: each
    // code goes down by 8 (29 to 21), while 5 and 1 both wrap to 141. Once the input box (code 1)
    // is left this way, neither direction returns to it. Any code not listed, including 0, stays
    // unchanged.
    if (currentField == ((ushort) 1))
        if (1 == this.subIndex)
            this.activeField = 141;
        else
            this.activeField = 5;
    else if (currentField == ((ushort) 5))
        if (1 == this.subIndex)
            this.activeField = 141;
        else
            this.activeField = 13;
    else if (currentField == ((ushort) 13))
        if (1 == this.subIndex)
            this.activeField = 5;
        else
            this.activeField = 21;
    else if (currentField == ((ushort) 21))
        if (1 == this.subIndex)
            this.activeField = 13;
        else
            this.activeField = 29;
    else if (currentField == ((ushort) 29))
        if (1 == this.subIndex)
            this.activeField = 21;
        else
            this.activeField = 37;
    else if (currentField == ((ushort) 37))
        if (1 == this.subIndex)
            this.activeField = 29;
        else
            this.activeField = 45;
    else if (currentField == ((ushort) 45))
        if (1 == this.subIndex)
            this.activeField = 37;
        else
            this.activeField = 53;
    else if (currentField == ((ushort) 53))
        if (1 == this.subIndex)
            this.activeField = 45;
        else
            this.activeField = 61;
    else if (currentField == ((ushort) 61))
        if (1 == this.subIndex)
            this.activeField = 53;
        else
            this.activeField = 69;
    else if (currentField == ((ushort) 69))
        if (1 == this.subIndex)
            this.activeField = 61;
        else
            this.activeField = 77;
    else if (currentField == ((ushort) 77))
        if (1 == this.subIndex)
            this.activeField = 69;
        else
            this.activeField = 85;
    else if (currentField == ((ushort) 85))
        if (1 == this.subIndex)
            this.activeField = 77;
        else
            this.activeField = 93;
    else if (currentField == ((ushort) 93))
        if (1 == this.subIndex)
            this.activeField = 85;
        else
            this.activeField = 101;
    else if (currentField == ((ushort) 101))
        if (1 == this.subIndex)
            this.activeField = 93;
        else
            this.activeField = 109;
    else if (currentField == ((ushort) 109))
        if (1 == this.subIndex)
            this.activeField = 101;
        else
            this.activeField = 117;
    else if (currentField == ((ushort) 117))
        if (1 == this.subIndex)
            this.activeField = 109;
        else
            this.activeField = 125;
    else if (currentField == ((ushort) 125))
        if (1 == this.subIndex)
            this.activeField = 117;
        else
            this.activeField = 133;
    else if (currentField == ((ushort) 133))
        if (1 == this.subIndex)
            this.activeField = 125;
        else
            this.activeField = 141;
    else if (currentField == ((ushort) 141))
        if (1 == this.subIndex)
            this.activeField = 133;
        else
            this.activeField = 5;
        }
        finally {
            Control.ProgramExit(pthis);
        }
    }
    /// <summary>
    /// Does the reverse of Set_Active_Field: it finds the control that currently holds focus and
    /// writes its code into activeField. Handlers use it after Windows Forms has moved focus by
    /// itself, for example through a mouse click or the Tab key.
    /// </summary>
    [DebugNameID("00006810")]
    public virtual void Set_Tab_Focus() {
        RunUnitThread pthis = default(RunUnitThread);
        try {
            pthis = Control.ProgramEnter(this);
                    // ContainsFocus is also true when a child of the control has focus. The first
                    // match wins. When none of the nineteen controls has focus, activeField keeps
                    // its old value.
                    if (this.inputTextBox.ContainsFocus)
        this.activeField = 1;
    else if (this.nameTextBox01.ContainsFocus)
        this.activeField = 5;
    else if (this.nameTextBox02.ContainsFocus)
        this.activeField = 13;
    else if (this.nameTextBox03.ContainsFocus)
        this.activeField = 21;
    else if (this.nameTextBox04.ContainsFocus)
        this.activeField = 29;
    else if (this.nameTextBox05.ContainsFocus)
        this.activeField = 37;
    else if (this.nameTextBox06.ContainsFocus)
        this.activeField = 45;
    else if (this.nameTextBox07.ContainsFocus)
        this.activeField = 53;
    else if (this.nameTextBox08.ContainsFocus)
        this.activeField = 61;
    else if (this.nameTextBox09.ContainsFocus)
        this.activeField = 69;
    else if (this.nameTextBox10.ContainsFocus)
        this.activeField = 77;
    else if (this.nameTextBox11.ContainsFocus)
        this.activeField = 85;
    else if (this.nameTextBox12.ContainsFocus)
        this.activeField = 93;
    else if (this.nameTextBox13.ContainsFocus)
        this.activeField = 101;
    else if (this.nameTextBox14.ContainsFocus)
        this.activeField = 109;
    else if (this.nameTextBox15.ContainsFocus)
        this.activeField = 117;
    else if (this.nameTextBox16.ContainsFocus)
        this.activeField = 125;
    else if (this.nameTextBox17.ContainsFocus)
        this.activeField = 133;
    else if (this.nameTextBox18.ContainsFocus)
        this.activeField = 141;
    else
    {
    }
        }
        finally {
            Control.ProgramExit(pthis);
        }
    }
    /// <summary>
    /// Handles a mouse click by repainting the grid, reading which control received focus, and
    /// highlighting it. The order matters: if Set_Field_Colors ran last, it would reset the input
    /// box to navy after the highlight.
    /// </summary>
    [DebugNameID("00007443")]
    private void Mouse_Click(System.Object sender, System.Windows.Forms.MouseEventArgs e) {
        RunUnitThread pthis = default(RunUnitThread);
        try {
            pthis = Control.ProgramEnter(this);
                    this.Set_Field_Colors();
    this.Set_Tab_Focus();
    this.Set_Active_Field();
        }
        finally {
            Control.ProgramExit(pthis);
        }
    }
    /// <summary>
    /// Handles key releases. Navigation keys repaint the grid and move the highlight. Return, End,
    /// Page Down, Page Up and F1 each store a text in statusMessage and hide the form. Hiding keeps
    /// the form object alive, so that text and the field data can still be read afterwards. Any
    /// other key is ignored.
    /// </summary>
    [DebugNameID("00008143")]
    private void Key_Up(System.Object sender, System.Windows.Forms.KeyEventArgs e) {
        RunUnitThread pthis = default(RunUnitThread);
        try {
            pthis = Control.ProgramEnter(this);
                    // Each of these exit keys only records its text and hides the form; no field
                    // code or colour is changed first.
                    if (e.KeyCode == System.Windows.Forms.Keys.Return)
    {
        this.statusMessage = "Enter Key";
        this.Hide();
    }
    else if (e.KeyCode == System.Windows.Forms.Keys.End)
    {
        this.statusMessage = "End Key";
        this.Hide();
    }
    else if (e.KeyCode == System.Windows.Forms.Keys.Down)
    {
        // Down steps forward through the field codes, with subIndex at its normal value of 0, for
        // example from 13 to 21.
        this.Set_Field_Colors();
        this.Set_Next_Field();
        this.Set_Active_Field();
    }
    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
    {
        // subIndex turns the forward step into a backward step. It must be set before Set_Next_Field
        // and cleared afterwards so that Down and later calls move forward again.
        this.subIndex = 1;
        this.Set_Field_Colors();
        this.Set_Next_Field();
        this.Set_Active_Field();
        this.subIndex = 0;
    }
    else if (e.KeyCode == System.Windows.Forms.Keys.Tab)
    {
        // By the time Tab is released, focus has already moved to the next control in tab order,
        // so the code is read back from focus instead of being stepped.
        this.Set_Field_Colors();
        this.Set_Tab_Focus();
        this.Set_Active_Field();
    }
    else if (e.KeyCode == System.Windows.Forms.Keys.ShiftKey)
    {
        // Releasing Shift after Shift+Tab arrives as ShiftKey, so the code is resynchronised from
        // focus in the same way as for Tab.
        this.Set_Field_Colors();
        this.Set_Tab_Focus();
        this.Set_Active_Field();
    }
    else if (e.KeyCode == System.Windows.Forms.Keys.Next)
    {
        // Next and Prior are the key codes for Page Down and Page Up.
        this.statusMessage = "Page Down Key";
        this.Hide();
    }
    else if (e.KeyCode == System.Windows.Forms.Keys.Prior)
    {
        this.statusMessage = "Page Up Key";
        this.Hide();
    }
    else if (e.KeyCode == System.Windows.Forms.Keys.F1)
    {
        this.statusMessage = "F1 Key";
        this.Hide();
    }
    else
    {
    }
        }
        finally {
            Control.ProgramExit(pthis);
        }
    }
    /// <summary>
    /// Runs whenever the form is closing. When the user closes the window (for example with the
    /// title-bar button), it records "End Key", so whoever reads statusMessage sees the same result
    /// as pressing End. It does not cancel the close.
    /// </summary>
    [DebugNameID("00008E39")]
    private void Form_Closing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e) {
        RunUnitThread pthis = default(RunUnitThread);
        try {
            pthis = Control.ProgramEnter(this);
                    // Closes for any other reason leave statusMessage as it was.
                    if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
        this.statusMessage = "End Key";
        }
        finally {
            Control.ProgramExit(pthis);
        }
    }

    /// <summary>
    /// Gives direct read and write access to the headerNumber field, with no conversion or range
    /// check.
    /// </summary>
    public virtual uint ram {
        set { this.headerNumber = value; }
        get { return this.headerNumber; }
    }

    /// <summary>
    /// Exposes the first 7 characters of _MF_OSBLOCK as a string; both directions go through the
    /// Helper alpha move routines at offset 0 with length 7.
    /// </summary>
    public virtual System.String ran {
        set {
            var newValue = value;
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 7, newValue, this);
        }
        get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 7, this); }
    }

    /// <summary>
    /// Indexer exposing 18 one-character slots in _MF_OSBLOCK at offsets 8 to 25; for example,
    /// index 3 maps to offset 11.
    /// </summary>
    [System.Runtime.CompilerServices.IndexerName("rao")]
    public virtual System.String this[int _MF_SUB_1] {
        set {
            var newValue = value;
            // Only indexes 0 to 17 are valid, matching the 18 grid rows. Anything else throws
            // COBOLSubscriptOverflowException before the block is touched.
            if (_MF_SUB_1 >= 18 || _MF_SUB_1 < 0)
                throw new COBOLSubscriptOverflowException();
            Helper.MoveStringToAlpha(this._MF_OSBLOCK, 8 + _MF_SUB_1, 1, newValue, this);
        }
        get {
            if (_MF_SUB_1 >= 18 || _MF_SUB_1 < 0)
                throw new COBOLSubscriptOverflowException();
            return Helper.MoveAlphaToString(_MF_OSBLOCK, 8 + _MF_SUB_1, 1, this);
        }
    }

    /// <summary>
    /// Writes one of 18 text slots of 26 characters each, starting at offset 32 of _MF_OSBLOCK.
    /// Indexes outside 0 to 17 throw COBOLSubscriptOverflowException.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual void set___ne359adcc6e9e0f1952cab602(int _MF_SUB_1, System.String A_1) {
        var newValue = A_1;
        if (_MF_SUB_1 >= 18 || _MF_SUB_1 < 0)
            throw new COBOLSubscriptOverflowException();
        // Offset is 32 + index × 26. For index 2 that is 84, so the slot covers 84 to 109; index
        // 17 covers 474 to 499.
        Helper.MoveStringToAlpha(this._MF_OSBLOCK, 32 + _MF_SUB_1 * 26, 26, newValue, this);
    }

    /// <summary>
    /// Reads back the same 26-character slot that the matching setter writes, with the same
    /// subscript check.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual System.String get___ne359adcc6e9e0f1952cab602(int _MF_SUB_1) {
        if (_MF_SUB_1 >= 18 || _MF_SUB_1 < 0)
            throw new COBOLSubscriptOverflowException();
        return Helper.MoveAlphaToString(_MF_OSBLOCK, 32 + _MF_SUB_1 * 26, 26, this);
    }

    /// <summary>
    /// This numeric row accessor and the ones below read and write the rowNumbers arrays directly.
    /// Unlike the text slots, they make no explicit subscript check.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual void set___nf14a7d75348e77afc73072cb(int _MF_SUB_1, ushort A_1) {
        var newValue = A_1;
        this.rowNumbers1[_MF_SUB_1] = newValue;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual ushort get___nf14a7d75348e77afc73072cb(int _MF_SUB_1) { return this.rowNumbers1[_MF_SUB_1]; }

    /// <summary>
    /// Stores a decimal amount for a row in rowAmounts as a long. The conversion uses the scale -2,
    /// which is the same scale get_BALANCE uses to convert back.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual void set_BALANCE(int _MF_SUB_1, decimal A_1) {
        var newValue = A_1;
        // The % 100000000000000 keeps only the low 14 digits of the converted long. For example,
        // 123456789012345678 becomes 56789012345678. Because C# % keeps the sign of the dividend,
        // negative amounts stay negative.
        this.rowAmounts[_MF_SUB_1] = BigDecimal.ConvertDecimalToLong(newValue, -2) % 100000000000000L;
    }

    /// <summary>
    /// Converts the stored long back to decimal with the same -2 scale that set_BALANCE used, so a
    /// value that fit within 14 digits reads back unchanged.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual decimal get_BALANCE(int _MF_SUB_1) { return BigDecimal.ConvertToDecimal(this.rowAmounts[_MF_SUB_1], -2); }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual void set___n69d7d36bb081d22cde088044(int _MF_SUB_1, ushort A_1) {
        var newValue = A_1;
        this.rowNumbers2[_MF_SUB_1] = newValue;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual ushort get___n69d7d36bb081d22cde088044(int _MF_SUB_1) { return this.rowNumbers2[_MF_SUB_1]; }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual void set___n017a1236fb9773825e8c33ef(int _MF_SUB_1, ushort A_1) {
        var newValue = A_1;
        this.rowNumbers3[_MF_SUB_1] = newValue;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual ushort get___n017a1236fb9773825e8c33ef(int _MF_SUB_1) { return this.rowNumbers3[_MF_SUB_1]; }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual void set___n80c54b1e7be36e67f64e6702(int _MF_SUB_1, ushort A_1) {
        var newValue = A_1;
        this.rowNumbers4[_MF_SUB_1] = newValue;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual ushort get___n80c54b1e7be36e67f64e6702(int _MF_SUB_1) { return this.rowNumbers4[_MF_SUB_1]; }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual void set___n5a4d932db6b9a94d4d0c2b30(int _MF_SUB_1, ushort A_1) {
        var newValue = A_1;
        this.rowNumbers5[_MF_SUB_1] = newValue;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual ushort get___n5a4d932db6b9a94d4d0c2b30(int _MF_SUB_1) { return this.rowNumbers5[_MF_SUB_1]; }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual void set___n23283f5b60ea75cadeed3bb7(int _MF_SUB_1, ushort A_1) {
        var newValue = A_1;
        this.rowNumbers6[_MF_SUB_1] = newValue;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual ushort get___n23283f5b60ea75cadeed3bb7(int _MF_SUB_1) { return this.rowNumbers6[_MF_SUB_1]; }

    /// <summary>
    /// set_GOLD and get_GOLD, and the RED, MAROON and PURPLE pairs below, write and read
    /// byteTable01 to byteTable04 for one row index.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual void set_GOLD(int _MF_SUB_1, byte A_1) {
        var newValue = A_1;
        this.byteTable01[_MF_SUB_1] = newValue;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual byte get_GOLD(int _MF_SUB_1) { return this.byteTable01[_MF_SUB_1]; }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual void set_RED(int _MF_SUB_1, byte A_1) {
        var newValue = A_1;
        this.byteTable02[_MF_SUB_1] = newValue;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual byte get_RED(int _MF_SUB_1) { return this.byteTable02[_MF_SUB_1]; }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual void set_MAROON(int _MF_SUB_1, byte A_1) {
        var newValue = A_1;
        this.byteTable03[_MF_SUB_1] = newValue;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual byte get_MAROON(int _MF_SUB_1) { return this.byteTable03[_MF_SUB_1]; }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual void set_PURPLE(int _MF_SUB_1, byte A_1) {
        var newValue = A_1;
        this.byteTable04[_MF_SUB_1] = newValue;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual byte get_PURPLE(int _MF_SUB_1) { return this.byteTable04[_MF_SUB_1]; }

    /// <summary>
    /// Writes the DarkGoldenrod flag of the mark label, which is read from byteTable05. Setting a
    /// flag only changes the table; the colour appears the next time Set_Field_Colors runs, and
    /// only when the stored value is exactly 1.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual void set___n42f2375cb3389a002c15f365(int _MF_SUB_1, byte A_1) {
        var newValue = A_1;
        this.byteTable05[_MF_SUB_1] = newValue;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual byte get___n42f2375cb3389a002c15f365(int _MF_SUB_1) { return this.byteTable05[_MF_SUB_1]; }

    /// <summary>
    /// Writes byteTable06, the Red flag of the mark label. It overrides DarkGoldenrod for the same
    /// row when both are 1.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual void set___n1eedbf8425c204bb16cbf01b(int _MF_SUB_1, byte A_1) {
        var newValue = A_1;
        this.byteTable06[_MF_SUB_1] = newValue;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual byte get___n1eedbf8425c204bb16cbf01b(int _MF_SUB_1) { return this.byteTable06[_MF_SUB_1]; }

    /// <summary>
    /// Writes byteTable07, the Maroon flag of the mark label, which is tested after the Red flag.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual void set___nd419320ca881112c8713e70d(int _MF_SUB_1, byte A_1) {
        var newValue = A_1;
        this.byteTable07[_MF_SUB_1] = newValue;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual byte get___nd419320ca881112c8713e70d(int _MF_SUB_1) { return this.byteTable07[_MF_SUB_1]; }

    /// <summary>
    /// Writes byteTable08, the Purple flag of the mark label. It is tested last, so it wins over
    /// the other three.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual void set___n59eaf0faee36078885e96c27(int _MF_SUB_1, byte A_1) {
        var newValue = A_1;
        this.byteTable08[_MF_SUB_1] = newValue;
    }
}

}
