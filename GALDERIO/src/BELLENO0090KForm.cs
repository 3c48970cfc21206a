/*
 * Shows up to nineteen 36-character lines as a pick list. The user moves a white highlight among
 * them with the arrow keys, Tab or the mouse, and the form hides when Enter, End, Page Down or
 * Page Up is released, recording which key in KeyPressed. The DisplayLine indexer and MenuLine
 * write into a shared 786-byte block, and the Load handler copies that block into the text boxes
 * and the menu label. The highlight is held in activeField as a code from 2 to 20, one per box.
 * Handlers call Set_Field_Colors, then Set_Next_Field or Set_Tab_Focus, then Set_Active_Field:
 * blacken every box, pick the new code, whiten the chosen box. The constructor, handlers and
 * routines each bracket their body with the MicroFocus runtime's ProgramEnter and ProgramExit.
 */
namespace GALDERIO {
    using System;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Drawing;

    [MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
    [MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
    [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0090KForm_0.idy")]
    [MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
    public partial class BELLENO0090KForm : System.Windows.Forms.Form, MicroFocus.COBOL.Program.IObjectControl
    {

        /// <summary>
        /// Loop counter shared by the Load handler and Set_Field_Colors. It runs from 0 to 18 as an
        /// index into displayFields and stops when it reaches 19.
        /// </summary>
        private byte fieldIndex;

        /// <summary>
        /// Direction flag read by Set_Next_Field: 1 steps the highlight up, and any other value
        /// steps it down. Key_Up sets it to 1 only around the Up-arrow sequence and puts it back to
        /// 0 afterwards, so it is 0 at rest.
        /// </summary>
        private byte moveUp;

        /// <summary>
        /// Stored and returned by SelectNumber; no code in this class reads or changes it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort selectNumber;

        /// <summary>
        /// Code of the highlighted box: 2 to 20 stand for txtMiscDisplay1 to txtMiscDisplay19, so
        /// code minus one is the box number and 7 means txtMiscDisplay6. 0 tells Set_Active_Field
        /// to start on the first box. Any other value matches no case in Set_Active_Field or
        /// Set_Next_Field, so nothing is highlighted and arrow keys leave it unchanged until Tab or
        /// a click sets it from focus.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort activeField;

        /// <summary>
        /// Name of the key that ended the selection: "Enter Key", "End Key", "Page Down Key" or
        /// "Page Up Key". It is null while the form is open, because the Load handler clears it,
        /// and a user close of the window also records "End Key".
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string keyPressed;

        /// <summary>
        /// Overwritten with a fixed program name each time the form loads, so a value set through
        /// ProgramName before loading does not survive.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string programName;

        /// <summary>
        /// Screen coordinates the Load handler uses to place the form's top-left corner; set them
        /// through FormLeft and FormTop before the form loads.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formLeft;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formTop;

        /// <summary>
        /// The nineteen display boxes in order. Index i is txtMiscDisplay(i+1), shows the 36-byte
        /// slot at offset i*36, and has activeField code i+2, which lets loops work on all boxes
        /// without naming each one.
        /// </summary>
        private System.Windows.Forms.TextBox[] displayFields;

        /// <summary>
        /// Runtime control object held for the IObjectControl interface and reached only through
        /// _MF_CONTROL.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label50;
        /// <summary>
        /// Bottom status line. The Load handler fills it from the 90 bytes at offset 696 of
        /// _MF_OSBLOCK, the same bytes MenuLine reads and writes.
        /// </summary>
        private System.Windows.Forms.Label lblMenuLine;

        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Each txtMiscDisplay box is a read-only, borderless, upper-case line; focus and colour
        /// show the selection, since nothing can be typed into it.
        /// </summary>
        private System.Windows.Forms.TextBox txtMiscDisplay1;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtMiscDisplay2;
        private System.Windows.Forms.TextBox txtMiscDisplay3;
        private System.Windows.Forms.TextBox txtMiscDisplay4;
        private System.Windows.Forms.TextBox txtMiscDisplay8;
        private System.Windows.Forms.TextBox txtMiscDisplay7;
        private System.Windows.Forms.TextBox txtMiscDisplay6;
        private System.Windows.Forms.TextBox txtMiscDisplay5;
        private System.Windows.Forms.TextBox txtMiscDisplay12;
        private System.Windows.Forms.TextBox txtMiscDisplay11;
        private System.Windows.Forms.TextBox txtMiscDisplay10;
        private System.Windows.Forms.TextBox txtMiscDisplay9;
        private System.Windows.Forms.TextBox txtMiscDisplay16;
        private System.Windows.Forms.TextBox txtMiscDisplay15;
        private System.Windows.Forms.TextBox txtMiscDisplay14;
        private System.Windows.Forms.TextBox txtMiscDisplay13;
        private System.Windows.Forms.TextBox txtMiscDisplay19;
        private System.Windows.Forms.TextBox txtMiscDisplay18;
        private System.Windows.Forms.TextBox txtMiscDisplay17;
        /// <summary>
        /// Container released by Dispose when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Shared data block of 786 bytes, filled with spaces (byte 32) by _MF_INITOBJ1. Bytes 0 to
        /// 683 hold nineteen 36-byte display lines (19 × 36 = 684), and byte 688 is SelectFlag.
        /// Bytes 696 to 785 are the 90-byte menu line, which ends exactly at the block's length.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;

        /// <summary>
        /// Public access to _MF_control as required by IObjectControl; it stores and returns the
        /// object unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual MicroFocus.COBOL.Program.ObjectControl _MF_CONTROL
        {
            [System.Diagnostics.DebuggerHidden]
            get
            {
                return _MF_control;
            }

            [System.Diagnostics.DebuggerHidden]
            set
            {
                _MF_control = value;
            }

        }

        /// <summary>
        /// Builds the form inside a ProgramEnter/ProgramExit pair, and the finally block makes
        /// ProgramExit run even if setup throws. The data block is allocated first, then
        /// displayFields gets a placeholder array, then InitializeComponent creates the controls.
        /// Only after that can the real array be filled, because before it every txtMiscDisplay
        /// field is still null.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000D6C")]
        public BELLENO0090KForm()
        {
            MicroFocus.COBOL.Program.RunUnitThread runobj = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                // Entered before the init calls so they run inside the runtime context that the
                // finally block leaves.
                runobj = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                _MF_INITOBJ1();
                _MF_INITOBJ0();

                InitializeComponent();
                {
                    BELLENO0090KForm self = this;

                    // Filled as a local array and assigned at the end, so displayFields only ever
                    // points to a complete list. The order here fixes the index-to-box mapping
                    // that every loop and the Load copy depend on.
                    System.Windows.Forms.TextBox[] fields = new System.Windows.Forms.TextBox[19];
                    fields[0] = txtMiscDisplay1;

                    fields[1] = txtMiscDisplay2;

                    fields[2] = txtMiscDisplay3;

                    fields[3] = txtMiscDisplay4;

                    fields[4] = txtMiscDisplay5;

                    fields[5] = txtMiscDisplay6;

                    fields[6] = txtMiscDisplay7;

                    fields[7] = txtMiscDisplay8;

                    fields[8] = txtMiscDisplay9;

                    fields[9] = txtMiscDisplay10;

                    fields[10] = txtMiscDisplay11;

                    fields[11] = txtMiscDisplay12;

                    fields[12] = txtMiscDisplay13;

                    fields[13] = txtMiscDisplay14;

                    fields[14] = txtMiscDisplay15;

                    fields[15] = txtMiscDisplay16;

                    fields[16] = txtMiscDisplay17;

                    fields[17] = txtMiscDisplay18;

                    fields[18] = txtMiscDisplay19;

                    self.displayFields = fields;

                }

            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runobj);
            }

        }

        /// <summary>
        /// Runs when the form first loads. It places the window at FormLeft/FormTop, shows it at 1
        /// by 1 pixels, sets the full 683 by 655 size, and clears keyPressed and every box. It then
        /// copies the menu line and all nineteen slots from _MF_OSBLOCK. Finally it resets colours
        /// and highlights the box chosen by activeField, with 0 becoming the first box.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000194E")]
        private void BELLENO0090KForm_Load(object sender, System.EventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread runobj = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                runobj = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                programName = "BELLENO0090J";

                // Manual start position is required for the Location set next to be used instead
                // of a system-chosen position.
                StartPosition = System.Windows.Forms.FormStartPosition.Manual;

                Location = new System.Drawing.Point(formLeft, formTop);

                this.Width = 1;

                this.Height = 1;

                // base.Show makes the window visible from inside its own Load handler, so it
                // appears at the 1 by 1 size before the next two lines enlarge it.
                base.Show();

                this.Width = 683;

                this.Height = 655;

                // Cleared so that a key recorded by an earlier showing is not reported again;
                // afterwards only Key_Up, Form_Closing or the KeyPressed setter change it.
                keyPressed = null;

                txtMiscDisplay1.Text = null;

                txtMiscDisplay2.Text = null;

                txtMiscDisplay3.Text = null;

                txtMiscDisplay4.Text = null;

                txtMiscDisplay5.Text = null;

                txtMiscDisplay6.Text = null;

                txtMiscDisplay7.Text = null;

                txtMiscDisplay8.Text = null;

                txtMiscDisplay9.Text = null;

                txtMiscDisplay10.Text = null;

                txtMiscDisplay11.Text = null;

                txtMiscDisplay12.Text = null;

                txtMiscDisplay13.Text = null;

                txtMiscDisplay14.Text = null;

                txtMiscDisplay15.Text = null;

                txtMiscDisplay16.Text = null;

                txtMiscDisplay17.Text = null;

                txtMiscDisplay18.Text = null;

                txtMiscDisplay19.Text = null;

                // Offset 696, length 90: the same slot as MenuLine (697 - 1).
                lblMenuLine.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 696, 90, this);

                fieldIndex = 0;

                while (fieldIndex <= 18)
                {
                    // The slot for index i starts at i*36, since the -1 + 1 cancels out. For
                    // example, index 3 reads bytes 108 to 143, the fourth line, into
                    // txtMiscDisplay4.
                    displayFields[(int)fieldIndex].Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, -1 + 1 + (int) fieldIndex * 36, 36, this);

                    // Puts the caret at the first character of the line just copied in.
                    displayFields[(int)fieldIndex].SelectionStart = 0;

                    // Adds one with a wrap at 100; since the loop stops at 19, the wrap never
                    // applies here.
                    fieldIndex = ((byte) ((int) ((fieldIndex + (byte) 1)) % 100));

                }

                // Colours are reset before the highlight so that exactly one box ends up white.
                Set_Field_Colors();

                Set_Active_Field();

            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runobj);
            }

        }

        /// <summary>
        /// Paints all nineteen boxes white on black, undoing any highlight, and leaves fieldIndex
        /// at 19. Callers follow it with Set_Active_Field so that the chosen box is repainted black
        /// on white.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000265A")]
        public virtual void Set_Field_Colors()
        {
            MicroFocus.COBOL.Program.RunUnitThread runobj = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                runobj = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                fieldIndex = 0;

                while (fieldIndex <= 18)
                {
                    displayFields[(int)fieldIndex].BackColor = System.Drawing.Color.Black;

                    displayFields[(int)fieldIndex].ForeColor = System.Drawing.Color.White;

                    fieldIndex = ((byte) ((int) ((fieldIndex + (byte) 1)) % 100));

                }

            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runobj);
            }

        }

        /// <summary>
        /// Focuses and highlights the box for activeField and puts its caret at the start. Codes 2
        /// to 20 pick txtMiscDisplay1 to txtMiscDisplay19, and code 0 is first changed to 2 and
        /// then handled like 2. Any other code matches no case, so no box gets focus or highlight.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00003293")]
        public virtual void Set_Active_Field()
        {
            MicroFocus.COBOL.Program.RunUnitThread runobj = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                runobj = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                // Each case repeats the same four steps for one box. Adding a box means adding a
                // case here, in Set_Next_Field and in Set_Tab_Focus, adding an entry to
                // displayFields, and moving the wrap value 20.
                switch (activeField)
                {
                    // 0 is the unset state after construction; it becomes 2 so that later
                    // Set_Next_Field calls have a valid code to step from.
                    case 0:
                        activeField = 2;

                        txtMiscDisplay1.Focus();

                        txtMiscDisplay1.BackColor = System.Drawing.Color.White;

                        txtMiscDisplay1.ForeColor = System.Drawing.Color.Black;

                        txtMiscDisplay1.SelectionStart = 0;

                        break;
                        
                    //** COBOL WHEN 2
                    case 2:
                        txtMiscDisplay1.Focus();

                        txtMiscDisplay1.BackColor = System.Drawing.Color.White;

                        txtMiscDisplay1.ForeColor = System.Drawing.Color.Black;

                        txtMiscDisplay1.SelectionStart = 0;

                        break;

                    //** COBOL WHEN 3
                    case 3:
                        txtMiscDisplay2.Focus();

                        txtMiscDisplay2.BackColor = System.Drawing.Color.White;

                        txtMiscDisplay2.ForeColor = System.Drawing.Color.Black;

                        txtMiscDisplay2.SelectionStart = 0;

                        break;

                    //** COBOL WHEN 4
                    case 4:
                        txtMiscDisplay3.Focus();

                        txtMiscDisplay3.BackColor = System.Drawing.Color.White;

                        txtMiscDisplay3.ForeColor = System.Drawing.Color.Black;

                        txtMiscDisplay3.SelectionStart = 0;

                        break;

                    //** COBOL WHEN 5
                    case 5:
                        txtMiscDisplay4.Focus();

                        txtMiscDisplay4.BackColor = System.Drawing.Color.White;

                        txtMiscDisplay4.ForeColor = System.Drawing.Color.Black;

                        txtMiscDisplay4.SelectionStart = 0;

                        break;

                    //** COBOL WHEN 6
                    case 6:
                        txtMiscDisplay5.Focus();

                        txtMiscDisplay5.BackColor = System.Drawing.Color.White;

                        txtMiscDisplay5.ForeColor = System.Drawing.Color.Black;

                        txtMiscDisplay5.SelectionStart = 0;

                        break;

                    //** COBOL WHEN 7
                    case 7:
                        txtMiscDisplay6.Focus();

                        txtMiscDisplay6.BackColor = System.Drawing.Color.White;

                        txtMiscDisplay6.ForeColor = System.Drawing.Color.Black;

                        txtMiscDisplay6.SelectionStart = 0;

                        break;

                    //** COBOL WHEN 8
                    case 8:
                        txtMiscDisplay7.Focus();

                        txtMiscDisplay7.BackColor = System.Drawing.Color.White;

                        txtMiscDisplay7.ForeColor = System.Drawing.Color.Black;

                        txtMiscDisplay7.SelectionStart = 0;

                        break;

                    //** COBOL WHEN 9
                    case 9:
                        txtMiscDisplay8.Focus();

                        txtMiscDisplay8.BackColor = System.Drawing.Color.White;

                        txtMiscDisplay8.ForeColor = System.Drawing.Color.Black;

                        txtMiscDisplay8.SelectionStart = 0;

                        break;

                    //** COBOL WHEN 10
                    case 10:
                        txtMiscDisplay9.Focus();

                        txtMiscDisplay9.BackColor = System.Drawing.Color.White;

                        txtMiscDisplay9.ForeColor = System.Drawing.Color.Black;

                        txtMiscDisplay9.SelectionStart = 0;

                        break;

                    //** COBOL WHEN 11
                    case 11:
                        txtMiscDisplay10.Focus();

                        txtMiscDisplay10.BackColor = System.Drawing.Color.White;

                        txtMiscDisplay10.ForeColor = System.Drawing.Color.Black;

                        txtMiscDisplay10.SelectionStart = 0;

                        break;

                    //** COBOL WHEN 12
                    case 12:
                        txtMiscDisplay11.Focus();

                        txtMiscDisplay11.BackColor = System.Drawing.Color.White;

                        txtMiscDisplay11.ForeColor = System.Drawing.Color.Black;

                        txtMiscDisplay11.SelectionStart = 0;

                        break;

                    //** COBOL WHEN 13
                    case 13:
                        txtMiscDisplay12.Focus();

                        txtMiscDisplay12.BackColor = System.Drawing.Color.White;

                        txtMiscDisplay12.ForeColor = System.Drawing.Color.Black;

                        txtMiscDisplay12.SelectionStart = 0;

                        break;

                    //** COBOL WHEN 14
                    case 14:
                        txtMiscDisplay13.Focus();

                        txtMiscDisplay13.BackColor = System.Drawing.Color.White;

                        txtMiscDisplay13.ForeColor = System.Drawing.Color.Black;

                        txtMiscDisplay13.SelectionStart = 0;

                        break;

                    //** COBOL WHEN 15
                    case 15:
                        txtMiscDisplay14.Focus();

                        txtMiscDisplay14.BackColor = System.Drawing.Color.White;

                        txtMiscDisplay14.ForeColor = System.Drawing.Color.Black;

                        txtMiscDisplay14.SelectionStart = 0;

                        break;

                    //** COBOL WHEN 16
                    case 16:
                        txtMiscDisplay15.Focus();

                        txtMiscDisplay15.BackColor = System.Drawing.Color.White;

                        txtMiscDisplay15.ForeColor = System.Drawing.Color.Black;

                        txtMiscDisplay15.SelectionStart = 0;

                        break;

                    //** COBOL WHEN 17
                    case 17:
                        txtMiscDisplay16.Focus();

                        txtMiscDisplay16.BackColor = System.Drawing.Color.White;

                        txtMiscDisplay16.ForeColor = System.Drawing.Color.Black;

                        txtMiscDisplay16.SelectionStart = 0;

                        break;

                    //** COBOL WHEN 18
                    case 18:
                        txtMiscDisplay17.Focus();

                        txtMiscDisplay17.BackColor = System.Drawing.Color.White;

                        txtMiscDisplay17.ForeColor = System.Drawing.Color.Black;

                        txtMiscDisplay17.SelectionStart = 0;

                        break;

                    //** COBOL WHEN 19
                    case 19:
                        txtMiscDisplay18.Focus();

                        txtMiscDisplay18.BackColor = System.Drawing.Color.White;

                        txtMiscDisplay18.ForeColor = System.Drawing.Color.Black;

                        txtMiscDisplay18.SelectionStart = 0;

                        break;

                    //** COBOL WHEN 20
                    case 20:
                        txtMiscDisplay19.Focus();

                        txtMiscDisplay19.BackColor = System.Drawing.Color.White;

                        txtMiscDisplay19.ForeColor = System.Drawing.Color.Black;

                        txtMiscDisplay19.SelectionStart = 0;

                        break;

                }

            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runobj);
            }

        }

        /// <summary>
        /// Steps activeField one box down, or one box up when moveUp is 1, wrapping at both ends:
        /// down from 20 gives 2 and up from 2 gives 20. It only changes the code, so
        /// Set_Active_Field must be called afterwards to move focus and colour. Codes outside 2 to
        /// 20, including 0, are left unchanged.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00003ECC")]
        public virtual void Set_Next_Field()
        {
            MicroFocus.COBOL.Program.RunUnitThread runobj = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                runobj = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                switch (activeField)
                {
                    //** COBOL WHEN 2
                    case 2:
                        // Up from the first box wraps to the last (code 20, txtMiscDisplay19).
                        if (1 == moveUp)
                        {
                            activeField = 20;
                        }

                        else
                        {
                            activeField = 3;
                        }

                        break;
                    //** COBOL WHEN 3
                    case 3:
                        if (1 == moveUp)
                        {
                            activeField = 2;
                        }

                        else
                        {
                            activeField = 4;
                        }

                        break;
                    //** COBOL WHEN 4
                    case 4:
                        if (1 == moveUp)
                        {
                            activeField = 3;
                        }

                        else
                        {
                            activeField = 5;
                        }

                        break;
                    //** COBOL WHEN 5
                    case 5:
                        if (1 == moveUp)
                        {
                            activeField = 4;
                        }

                        else
                        {
                            activeField = 6;
                        }

                        break;
                    //** COBOL WHEN 6
                    case 6:
                        if (1 == moveUp)
                        {
                            activeField = 5;
                        }

                        else
                        {
                            activeField = 7;
                        }

                        break;
                    //** COBOL WHEN 7
                    case 7:
                        if (1 == moveUp)
                        {
                            activeField = 6;
                        }

                        else
                        {
                            activeField = 8;
                        }

                        break;
                    //** COBOL WHEN 8
                    case 8:
                        if (1 == moveUp)
                        {
                            activeField = 7;
                        }

                        else
                        {
                            activeField = 9;
                        }

                        break;
                    //** COBOL WHEN 9
                    case 9:
                        if (1 == moveUp)
                        {
                            activeField = 8;
                        }

                        else
                        {
                            activeField = 10;
                        }

                        break;
                    //** COBOL WHEN 10
                    case 10:
                        if (1 == moveUp)
                        {
                            activeField = 9;
                        }

                        else
                        {
                            activeField = 11;
                        }

                        break;
                    //** COBOL WHEN 11
                    case 11:
                        if (1 == moveUp)
                        {
                            activeField = 10;
                        }

                        else
                        {
                            activeField = 12;
                        }

                        break;
                    //** COBOL WHEN 12
                    case 12:
                        if (1 == moveUp)
                        {
                            activeField = 11;
                        }

                        else
                        {
                            activeField = 13;
                        }

                        break;
                    //** COBOL WHEN 13
                    case 13:
                        if (1 == moveUp)
                        {
                            activeField = 12;
                        }

                        else
                        {
                            activeField = 14;
                        }

                        break;
                    //** COBOL WHEN 14
                    case 14:
                        if (1 == moveUp)
                        {
                            activeField = 13;
                        }

                        else
                        {
                            activeField = 15;
                        }

                        break;
                    //** COBOL WHEN 15
                    case 15:
                        if (1 == moveUp)
                        {
                            activeField = 14;
                        }

                        else
                        {
                            activeField = 16;
                        }

                        break;
                    //** COBOL WHEN 16
                    case 16:
                        if (1 == moveUp)
                        {
                            activeField = 15;
                        }

                        else
                        {
                            activeField = 17;
                        }

                        break;
                    //** COBOL WHEN 17
                    case 17:
                        if (1 == moveUp)
                        {
                            activeField = 16;
                        }

                        else
                        {
                            activeField = 18;
                        }

                        break;
                    //** COBOL WHEN 18
                    case 18:
                        if (1 == moveUp)
                        {
                            activeField = 17;
                        }

                        else
                        {
                            activeField = 19;
                        }

                        break;
                    //** COBOL WHEN 19
                    case 19:
                        if (1 == moveUp)
                        {
                            activeField = 18;
                        }

                        else
                        {
                            activeField = 20;
                        }

                        break;
                    //** COBOL WHEN 20
                    case 20:
                        // Up from the last box goes to code 19; down wraps to the first box, code
                        // 2.
                        if (1 == moveUp)
                        {
                            activeField = 19;
                        }

                        else
                        {
                            activeField = 2;
                        }

                        break;
                }

            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runobj);
            }

        }

        /// <summary>
        /// Sets activeField from whichever box holds keyboard focus, checked in order from
        /// txtMiscDisplay1 to txtMiscDisplay19; for example, focus in txtMiscDisplay5 gives code 6.
        /// If no box has focus, activeField keeps its old value. This brings focus moves made by
        /// Tab, Shift+Tab and mouse clicks back into the code that the arrow keys step through.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00004B01")]
        public virtual void Set_Tab_Focus()
        {
            MicroFocus.COBOL.Program.RunUnitThread runobj = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                runobj = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                if (txtMiscDisplay1.ContainsFocus)
                    activeField = 2;
                else if (txtMiscDisplay2.ContainsFocus)
                    activeField = 3;
                else if (txtMiscDisplay3.ContainsFocus)
                    activeField = 4;
                else if (txtMiscDisplay4.ContainsFocus)
                    activeField = 5;
                else if (txtMiscDisplay5.ContainsFocus)
                    activeField = 6;
                else if (txtMiscDisplay6.ContainsFocus)
                    activeField = 7;
                else if (txtMiscDisplay7.ContainsFocus)
                    activeField = 8;
                else if (txtMiscDisplay8.ContainsFocus)
                    activeField = 9;
                else if (txtMiscDisplay9.ContainsFocus)
                    activeField = 10;
                else if (txtMiscDisplay10.ContainsFocus)
                    activeField = 11;
                else if (txtMiscDisplay11.ContainsFocus)
                    activeField = 12;
                else if (txtMiscDisplay12.ContainsFocus)
                    activeField = 13;
                else if (txtMiscDisplay13.ContainsFocus)
                    activeField = 14;
                else if (txtMiscDisplay14.ContainsFocus)
                    activeField = 15;
                else if (txtMiscDisplay15.ContainsFocus)
                    activeField = 16;
                else if (txtMiscDisplay16.ContainsFocus)
                    activeField = 17;
                else if (txtMiscDisplay17.ContainsFocus)
                    activeField = 18;
                else if (txtMiscDisplay18.ContainsFocus)
                    activeField = 19;
                else if (txtMiscDisplay19.ContainsFocus)
                    activeField = 20;

            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runobj);
            }

        }

        /// <summary>
        /// Handles clicks on any box or on the form. It resets colours, reads which box now has
        /// focus, and highlights that box. If no box has focus, the previous code is highlighted
        /// again.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00005734")]
        private void Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread runobj = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                runobj = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                Set_Field_Colors();

                Set_Tab_Focus();

                Set_Active_Field();

            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runobj);
            }

        }

        /// <summary>
        /// Runs on key release in any box or on the form. Enter, End, Page Down and Page Up record
        /// their name in keyPressed and hide the form, leaving the highlighted code in ActiveField.
        /// Down and Up move the highlight with wrap-around, and Tab or Shift re-read the focused
        /// box. Other keys do nothing.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00006434")]
        private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread runobj = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                runobj = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                if (e.KeyCode == System.Windows.Forms.Keys.Return)
                {
                    keyPressed = "Enter Key";

                    // Hide rather than Close keeps the form object and its ActiveField, KeyPressed
                    // and data block available after the selection.
                    this.Hide();
                }

                else
                    if (e.KeyCode == System.Windows.Forms.Keys.End)
                {
                    keyPressed = "End Key";

                    this.Hide();
                }

                else
                    if (e.KeyCode == System.Windows.Forms.Keys.Next)
                {
                    keyPressed = "Page Down Key";

                    this.Hide();
                }

                else
                    if (e.KeyCode == System.Windows.Forms.Keys.Prior)
                {
                    keyPressed = "Page Up Key";

                    this.Hide();
                }

                else
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                {
                    // Down runs with moveUp at its resting value 0, so the code steps forward.
                    Set_Field_Colors();

                    Set_Next_Field();

                    Set_Active_Field();
                }

                else
                    if (e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    // Up reuses Set_Next_Field with moveUp set to 1 for this one sequence. It is
                    // set back to 0 below so that the next Down press steps forward.
                    moveUp = 1;

                    Set_Field_Colors();

                    Set_Next_Field();

                    Set_Active_Field();

                    moveUp = 0;
                }

                else
                    if (e.KeyCode == System.Windows.Forms.Keys.Tab)
                {
                    // By the time the Tab key is released, focus has already moved to the next box
                    // in TabIndex order (1 to 19, matching box numbers). Set_Tab_Focus therefore
                    // picks up the new box.
                    Set_Field_Colors();

                    Set_Tab_Focus();

                    Set_Active_Field();
                }

                else
                    if (e.KeyCode == System.Windows.Forms.Keys.ShiftKey)
                {
                    // Releasing Shift after Shift+Tab arrives as a ShiftKey release, which
                    // re-reads focus the same way as Tab.
                    Set_Field_Colors();

                    Set_Tab_Focus();

                    Set_Active_Field();
                }

            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runobj);
            }

        }

        /// <summary>
        /// When the user closes the window, records "End Key" so that the close reads the same as
        /// pressing End. Closes for other reasons leave keyPressed as it was, and the close is
        /// never cancelled.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000712A")]
        private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            MicroFocus.COBOL.Program.RunUnitThread runobj = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                runobj = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
                {
                    keyPressed = "End Key";
                }

            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runobj);
            }

        }

        /// <summary>
        /// DisplayLine[i] reads or writes the 36-byte slot at offset i*36 of _MF_OSBLOCK for i from
        /// 0 to 18. Any other i throws COBOLSubscriptOverflowException before the block is touched.
        /// For example, DisplayLine[18] covers bytes 648 to 683, the last slot. Values written here
        /// reach the screen only when the Load handler copies them.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("DisplayLine")]
        public virtual string this[int _MF_SUB_1]
        {
            get
            {
                if (_MF_SUB_1 >= 19 || _MF_SUB_1 < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, -1 + 1 + _MF_SUB_1 * 36, 36, this);
            }

            set
            {
                string value_ = value;
                if (_MF_SUB_1 >= 19 || _MF_SUB_1 < 0) throw new MicroFocus.COBOL.Program.COBOLSubscriptOverflowException();
                // Writes into the same slot that the getter and the Load handler read.
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, -1 + 1 + _MF_SUB_1 * 36, 36, value_, this);
            }

        }

        public virtual ushort SelectNumber
        {
            get
            {
                return selectNumber;
            }

            set
            {
                selectNumber = value;
            }

        }

        /// <summary>
        /// One-byte field at offset 688 of _MF_OSBLOCK; the form's own handlers never read or set
        /// it.
        /// </summary>
        public virtual string SelectFlag
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 689 - 1, 1, this);
            }

            set
            {
                string value_ = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 689 - 1, 1, value_, this);
            }

        }

        /// <summary>
        /// Lets a caller choose the starting box before loading (2 to 20, or 0 for the first) and
        /// read the chosen code after the form hides; see activeField for the code mapping.
        /// </summary>
        public virtual ushort ActiveField
        {
            get
            {
                return activeField;
            }

            set
            {
                activeField = value;
            }

        }

        /// <summary>
        /// Read after the form hides to learn which key ended the selection; null means no such key
        /// was recorded.
        /// </summary>
        public virtual string KeyPressed
        {
            get
            {
                return keyPressed;
            }

            set
            {
                keyPressed = value;
            }

        }

        public virtual string ProgramName
        {
            get
            {
                return programName;
            }

            set
            {
                programName = value;
            }

        }

        public virtual int FormLeft
        {
            get
            {
                return formLeft;
            }

            set
            {
                formLeft = value;
            }

        }

        public virtual int FormTop
        {
            get
            {
                return formTop;
            }

            set
            {
                formTop = value;
            }

        }

        /// <summary>
        /// The 90-byte slot at offset 696 of _MF_OSBLOCK, shown in lblMenuLine when the form loads.
        /// </summary>
        public virtual string MenuLine
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 697 - 1, 90, this);
            }

            set
            {
                string value_ = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 697 - 1, 90, value_, this);
            }

        }

        /// <summary>
        /// Gives displayFields a 19-slot array of nulls; the constructor replaces it with the
        /// filled array after InitializeComponent.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ0()
        {

            displayFields = new System.Windows.Forms.TextBox[19];
        }
        /// <summary>
        /// Allocates the 786-byte block and fills every byte with a space, so unset lines and the
        /// menu line read back as spaces rather than zero bytes.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            _MF_OSBLOCK = new byte[786];
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 786);
        }
        /// <summary>
        /// Class-level setup called once from the static constructor; it returns at once and does
        /// nothing.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        internal static void _MF_INITCLS()
        {
            for (; ; )
            {
                return;
            }

        }
        /// <summary>
        /// Creates and lays out the controls. Nineteen 595 by 27 boxes sit at x 37, stacked 27
        /// pixels apart from y 75, so box n is at y = 75 + 27 × (n - 1); box 19, for example, is at
        /// 561. Each box has TabIndex n, with Mouse_Click and Key_Up attached. Four 5-pixel white
        /// labels frame the list on a purple form, with a title label above it and the yellow menu
        /// line below. The form itself gets the Load, FormClosing, KeyUp and MouseClick handlers.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0090KForm_1.idy")]
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000141B")]
        private void InitializeComponent()
        {
            MicroFocus.COBOL.Program.RunUnitThread runobj = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                runobj = MicroFocus.COBOL.Program.Control.ProgramEnter(this);

                label1 = new System.Windows.Forms.Label();
                txtMiscDisplay1 = new System.Windows.Forms.TextBox();
                txtMiscDisplay2 = new System.Windows.Forms.TextBox();
                txtMiscDisplay4 = new System.Windows.Forms.TextBox();
                txtMiscDisplay3 = new System.Windows.Forms.TextBox();
                txtMiscDisplay8 = new System.Windows.Forms.TextBox();
                txtMiscDisplay7 = new System.Windows.Forms.TextBox();
                txtMiscDisplay6 = new System.Windows.Forms.TextBox();
                txtMiscDisplay5 = new System.Windows.Forms.TextBox();
                txtMiscDisplay12 = new System.Windows.Forms.TextBox();
                txtMiscDisplay11 = new System.Windows.Forms.TextBox();
                txtMiscDisplay10 = new System.Windows.Forms.TextBox();
                txtMiscDisplay9 = new System.Windows.Forms.TextBox();
                txtMiscDisplay16 = new System.Windows.Forms.TextBox();
                txtMiscDisplay15 = new System.Windows.Forms.TextBox();
                txtMiscDisplay14 = new System.Windows.Forms.TextBox();
                txtMiscDisplay13 = new System.Windows.Forms.TextBox();
                txtMiscDisplay19 = new System.Windows.Forms.TextBox();
                txtMiscDisplay18 = new System.Windows.Forms.TextBox();
                txtMiscDisplay17 = new System.Windows.Forms.TextBox();
                label50 = new System.Windows.Forms.Label();
                lblMenuLine = new System.Windows.Forms.Label();
                label2 = new System.Windows.Forms.Label();
                label51 = new System.Windows.Forms.Label();
                label3 = new System.Windows.Forms.Label();
                this.SuspendLayout();
                label1.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));

                label1.ForeColor = System.Drawing.Color.White;

                label1.Location = new System.Drawing.Point(167, 24);

                label1.Name = "label1";

                label1.Size = new System.Drawing.Size(357, 30);

                label1.TabIndex = 14;

                label1.Text = "HIGHLIGHT TO SELECT";

                txtMiscDisplay1.BackColor = System.Drawing.Color.Black;

                txtMiscDisplay1.BorderStyle = System.Windows.Forms.BorderStyle.None;

                txtMiscDisplay1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;

                txtMiscDisplay1.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));

                txtMiscDisplay1.ForeColor = System.Drawing.Color.White;

                txtMiscDisplay1.Location = new System.Drawing.Point(37, 75);

                txtMiscDisplay1.Name = "txt-CON-MISC-DISPLAY-1";

                txtMiscDisplay1.ReadOnly = true;

                txtMiscDisplay1.Size = new System.Drawing.Size(595, 27);

                txtMiscDisplay1.TabIndex = 1;

                txtMiscDisplay1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);

                txtMiscDisplay1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);

                txtMiscDisplay2.BackColor = System.Drawing.Color.Black;

                txtMiscDisplay2.BorderStyle = System.Windows.Forms.BorderStyle.None;

                txtMiscDisplay2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;

                txtMiscDisplay2.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));

                txtMiscDisplay2.ForeColor = System.Drawing.Color.White;

                txtMiscDisplay2.Location = new System.Drawing.Point(37, 102);

                txtMiscDisplay2.Name = "txt-CON-MISC-DISPLAY-2";

                txtMiscDisplay2.ReadOnly = true;

                txtMiscDisplay2.Size = new System.Drawing.Size(595, 27);

                txtMiscDisplay2.TabIndex = 2;

                txtMiscDisplay2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);

                txtMiscDisplay2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);

                txtMiscDisplay4.BackColor = System.Drawing.Color.Black;

                txtMiscDisplay4.BorderStyle = System.Windows.Forms.BorderStyle.None;

                txtMiscDisplay4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;

                txtMiscDisplay4.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));

                txtMiscDisplay4.ForeColor = System.Drawing.Color.White;

                txtMiscDisplay4.Location = new System.Drawing.Point(37, 156);

                txtMiscDisplay4.Name = "txt-CON-MISC-DISPLAY-4";

                txtMiscDisplay4.ReadOnly = true;

                txtMiscDisplay4.Size = new System.Drawing.Size(595, 27);

                txtMiscDisplay4.TabIndex = 4;

                txtMiscDisplay4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);

                txtMiscDisplay4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);

                txtMiscDisplay3.BackColor = System.Drawing.Color.Black;

                txtMiscDisplay3.BorderStyle = System.Windows.Forms.BorderStyle.None;

                txtMiscDisplay3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;

                txtMiscDisplay3.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));

                txtMiscDisplay3.ForeColor = System.Drawing.Color.White;

                txtMiscDisplay3.Location = new System.Drawing.Point(37, 129);

                txtMiscDisplay3.Name = "txt-CON-MISC-DISPLAY-3";

                txtMiscDisplay3.ReadOnly = true;

                txtMiscDisplay3.Size = new System.Drawing.Size(595, 27);

                txtMiscDisplay3.TabIndex = 3;

                txtMiscDisplay3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);

                txtMiscDisplay3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);

                txtMiscDisplay8.BackColor = System.Drawing.Color.Black;

                txtMiscDisplay8.BorderStyle = System.Windows.Forms.BorderStyle.None;

                txtMiscDisplay8.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;

                txtMiscDisplay8.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));

                txtMiscDisplay8.ForeColor = System.Drawing.Color.White;

                txtMiscDisplay8.Location = new System.Drawing.Point(37, 264);

                txtMiscDisplay8.Name = "txt-CON-MISC-DISPLAY-8";

                txtMiscDisplay8.ReadOnly = true;

                txtMiscDisplay8.Size = new System.Drawing.Size(595, 27);

                txtMiscDisplay8.TabIndex = 8;

                txtMiscDisplay8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);

                txtMiscDisplay8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);

                txtMiscDisplay7.BackColor = System.Drawing.Color.Black;

                txtMiscDisplay7.BorderStyle = System.Windows.Forms.BorderStyle.None;

                txtMiscDisplay7.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;

                txtMiscDisplay7.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));

                txtMiscDisplay7.ForeColor = System.Drawing.Color.White;

                txtMiscDisplay7.Location = new System.Drawing.Point(37, 237);

                txtMiscDisplay7.Name = "txt-CON-MISC-DISPLAY-7";

                txtMiscDisplay7.ReadOnly = true;

                txtMiscDisplay7.Size = new System.Drawing.Size(595, 27);

                txtMiscDisplay7.TabIndex = 7;

                txtMiscDisplay7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);

                txtMiscDisplay7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);

                txtMiscDisplay6.BackColor = System.Drawing.Color.Black;

                txtMiscDisplay6.BorderStyle = System.Windows.Forms.BorderStyle.None;

                txtMiscDisplay6.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;

                txtMiscDisplay6.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));

                txtMiscDisplay6.ForeColor = System.Drawing.Color.White;

                txtMiscDisplay6.Location = new System.Drawing.Point(37, 210);

                txtMiscDisplay6.Name = "txt-CON-MISC-DISPLAY-6";

                txtMiscDisplay6.ReadOnly = true;

                txtMiscDisplay6.Size = new System.Drawing.Size(595, 27);

                txtMiscDisplay6.TabIndex = 6;

                txtMiscDisplay6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);

                txtMiscDisplay6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);

                txtMiscDisplay5.BackColor = System.Drawing.Color.Black;

                txtMiscDisplay5.BorderStyle = System.Windows.Forms.BorderStyle.None;

                txtMiscDisplay5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;

                txtMiscDisplay5.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));

                txtMiscDisplay5.ForeColor = System.Drawing.Color.White;

                txtMiscDisplay5.Location = new System.Drawing.Point(37, 183);

                txtMiscDisplay5.Name = "txt-CON-MISC-DISPLAY-5";

                txtMiscDisplay5.ReadOnly = true;

                txtMiscDisplay5.Size = new System.Drawing.Size(595, 27);

                txtMiscDisplay5.TabIndex = 5;

                txtMiscDisplay5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);

                txtMiscDisplay5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);

                txtMiscDisplay12.BackColor = System.Drawing.Color.Black;

                txtMiscDisplay12.BorderStyle = System.Windows.Forms.BorderStyle.None;

                txtMiscDisplay12.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;

                txtMiscDisplay12.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));

                txtMiscDisplay12.ForeColor = System.Drawing.Color.White;

                txtMiscDisplay12.Location = new System.Drawing.Point(37, 372);

                txtMiscDisplay12.Name = "txt-CON-MISC-DISPLAY-12";

                txtMiscDisplay12.ReadOnly = true;

                txtMiscDisplay12.Size = new System.Drawing.Size(595, 27);

                txtMiscDisplay12.TabIndex = 12;

                txtMiscDisplay12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);

                txtMiscDisplay12.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);

                txtMiscDisplay11.BackColor = System.Drawing.Color.Black;

                txtMiscDisplay11.BorderStyle = System.Windows.Forms.BorderStyle.None;

                txtMiscDisplay11.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;

                txtMiscDisplay11.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));

                txtMiscDisplay11.ForeColor = System.Drawing.Color.White;

                txtMiscDisplay11.Location = new System.Drawing.Point(37, 345);

                txtMiscDisplay11.Name = "txt-CON-MISC-DISPLAY-11";

                txtMiscDisplay11.ReadOnly = true;

                txtMiscDisplay11.Size = new System.Drawing.Size(595, 27);

                txtMiscDisplay11.TabIndex = 11;

                txtMiscDisplay11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);

                txtMiscDisplay11.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);

                txtMiscDisplay10.BackColor = System.Drawing.Color.Black;

                txtMiscDisplay10.BorderStyle = System.Windows.Forms.BorderStyle.None;

                txtMiscDisplay10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;

                txtMiscDisplay10.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));

                txtMiscDisplay10.ForeColor = System.Drawing.Color.White;

                txtMiscDisplay10.Location = new System.Drawing.Point(37, 318);

                txtMiscDisplay10.Name = "txt-CON-MISC-DISPLAY-10";

                txtMiscDisplay10.ReadOnly = true;

                txtMiscDisplay10.Size = new System.Drawing.Size(595, 27);

                txtMiscDisplay10.TabIndex = 10;

                txtMiscDisplay10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);

                txtMiscDisplay10.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);

                txtMiscDisplay9.BackColor = System.Drawing.Color.Black;

                txtMiscDisplay9.BorderStyle = System.Windows.Forms.BorderStyle.None;

                txtMiscDisplay9.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;

                txtMiscDisplay9.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));

                txtMiscDisplay9.ForeColor = System.Drawing.Color.White;

                txtMiscDisplay9.Location = new System.Drawing.Point(37, 291);

                txtMiscDisplay9.Name = "txt-CON-MISC-DISPLAY-9";

                txtMiscDisplay9.ReadOnly = true;

                txtMiscDisplay9.Size = new System.Drawing.Size(595, 27);

                txtMiscDisplay9.TabIndex = 9;

                txtMiscDisplay9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);

                txtMiscDisplay9.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);

                txtMiscDisplay16.BackColor = System.Drawing.Color.Black;

                txtMiscDisplay16.BorderStyle = System.Windows.Forms.BorderStyle.None;

                txtMiscDisplay16.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;

                txtMiscDisplay16.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));

                txtMiscDisplay16.ForeColor = System.Drawing.Color.White;

                txtMiscDisplay16.Location = new System.Drawing.Point(37, 480);

                txtMiscDisplay16.Name = "txt-CON-MISC-DISPLAY-16";

                txtMiscDisplay16.ReadOnly = true;

                txtMiscDisplay16.Size = new System.Drawing.Size(595, 27);

                txtMiscDisplay16.TabIndex = 16;

                txtMiscDisplay16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);

                txtMiscDisplay16.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);

                txtMiscDisplay15.BackColor = System.Drawing.Color.Black;

                txtMiscDisplay15.BorderStyle = System.Windows.Forms.BorderStyle.None;

                txtMiscDisplay15.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;

                txtMiscDisplay15.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));

                txtMiscDisplay15.ForeColor = System.Drawing.Color.White;

                txtMiscDisplay15.Location = new System.Drawing.Point(37, 453);

                txtMiscDisplay15.Name = "txt-CON-MISC-DISPLAY-15";

                txtMiscDisplay15.ReadOnly = true;

                txtMiscDisplay15.Size = new System.Drawing.Size(595, 27);

                txtMiscDisplay15.TabIndex = 15;

                txtMiscDisplay15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);

                txtMiscDisplay15.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);

                txtMiscDisplay14.BackColor = System.Drawing.Color.Black;

                txtMiscDisplay14.BorderStyle = System.Windows.Forms.BorderStyle.None;

                txtMiscDisplay14.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;

                txtMiscDisplay14.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));

                txtMiscDisplay14.ForeColor = System.Drawing.Color.White;

                txtMiscDisplay14.Location = new System.Drawing.Point(37, 426);

                txtMiscDisplay14.Name = "txt-CON-MISC-DISPLAY-14";

                txtMiscDisplay14.ReadOnly = true;

                txtMiscDisplay14.Size = new System.Drawing.Size(595, 27);

                txtMiscDisplay14.TabIndex = 14;

                txtMiscDisplay14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);

                txtMiscDisplay14.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);

                txtMiscDisplay13.BackColor = System.Drawing.Color.Black;

                txtMiscDisplay13.BorderStyle = System.Windows.Forms.BorderStyle.None;

                txtMiscDisplay13.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;

                txtMiscDisplay13.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));

                txtMiscDisplay13.ForeColor = System.Drawing.Color.White;

                txtMiscDisplay13.Location = new System.Drawing.Point(37, 399);

                txtMiscDisplay13.Name = "txt-CON-MISC-DISPLAY-13";

                txtMiscDisplay13.ReadOnly = true;

                txtMiscDisplay13.Size = new System.Drawing.Size(595, 27);

                txtMiscDisplay13.TabIndex = 13;

                txtMiscDisplay13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);

                txtMiscDisplay13.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);

                txtMiscDisplay19.BackColor = System.Drawing.Color.Black;

                txtMiscDisplay19.BorderStyle = System.Windows.Forms.BorderStyle.None;

                txtMiscDisplay19.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;

                txtMiscDisplay19.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));

                txtMiscDisplay19.ForeColor = System.Drawing.Color.White;

                txtMiscDisplay19.Location = new System.Drawing.Point(37, 561);

                txtMiscDisplay19.Name = "txt-CON-MISC-DISPLAY-19";

                txtMiscDisplay19.ReadOnly = true;

                txtMiscDisplay19.Size = new System.Drawing.Size(595, 27);

                txtMiscDisplay19.TabIndex = 19;

                txtMiscDisplay19.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);

                txtMiscDisplay19.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);

                txtMiscDisplay18.BackColor = System.Drawing.Color.Black;

                txtMiscDisplay18.BorderStyle = System.Windows.Forms.BorderStyle.None;

                txtMiscDisplay18.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;

                txtMiscDisplay18.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));

                txtMiscDisplay18.ForeColor = System.Drawing.Color.White;

                txtMiscDisplay18.Location = new System.Drawing.Point(37, 534);

                txtMiscDisplay18.Name = "txt-CON-MISC-DISPLAY-18";

                txtMiscDisplay18.ReadOnly = true;

                txtMiscDisplay18.Size = new System.Drawing.Size(595, 27);

                txtMiscDisplay18.TabIndex = 18;

                txtMiscDisplay18.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);

                txtMiscDisplay18.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);

                txtMiscDisplay17.BackColor = System.Drawing.Color.Black;

                txtMiscDisplay17.BorderStyle = System.Windows.Forms.BorderStyle.None;

                txtMiscDisplay17.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;

                txtMiscDisplay17.Font = new System.Drawing.Font("Lucida Console", 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));

                txtMiscDisplay17.ForeColor = System.Drawing.Color.White;

                txtMiscDisplay17.Location = new System.Drawing.Point(37, 507);

                txtMiscDisplay17.Name = "txt-CON-MISC-DISPLAY-17";

                txtMiscDisplay17.ReadOnly = true;

                txtMiscDisplay17.Size = new System.Drawing.Size(595, 27);

                txtMiscDisplay17.TabIndex = 17;

                txtMiscDisplay17.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);

                txtMiscDisplay17.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);

                label50.BackColor = System.Drawing.Color.White;

                label50.Location = new System.Drawing.Point(12, 9);

                label50.Name = "label50";

                label50.Size = new System.Drawing.Size(5, 588);

                label50.TabIndex = 107;

                lblMenuLine.BackColor = System.Drawing.Color.Black;

                lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

                lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));

                lblMenuLine.ForeColor = System.Drawing.Color.Yellow;

                lblMenuLine.Location = new System.Drawing.Point(12, 598);

                lblMenuLine.Name = "lbl-MENU-LINE";

                lblMenuLine.Size = new System.Drawing.Size(646, 24);

                lblMenuLine.TabIndex = 108;

                lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

                label2.BackColor = System.Drawing.Color.White;

                label2.Location = new System.Drawing.Point(653, 9);

                label2.Name = "label2";

                label2.Size = new System.Drawing.Size(5, 588);

                label2.TabIndex = 109;

                label51.BackColor = System.Drawing.Color.White;

                label51.Location = new System.Drawing.Point(12, 592);

                label51.Name = "label51";

                label51.Size = new System.Drawing.Size(646, 5);

                label51.TabIndex = 110;

                label3.BackColor = System.Drawing.Color.White;

                label3.Location = new System.Drawing.Point(12, 9);

                label3.Name = "label3";

                label3.Size = new System.Drawing.Size(646, 5);

                label3.TabIndex = 111;

                this.BackColor = System.Drawing.Color.Purple;

                this.ClientSize = new System.Drawing.Size(674, 623);

                this.Controls.Add(this.label3);

                this.Controls.Add(this.label51);

                this.Controls.Add(this.label2);

                this.Controls.Add(this.lblMenuLine);

                this.Controls.Add(this.label50);

                this.Controls.Add(this.txtMiscDisplay19);

                this.Controls.Add(this.txtMiscDisplay18);

                this.Controls.Add(this.txtMiscDisplay17);

                this.Controls.Add(this.txtMiscDisplay16);

                this.Controls.Add(this.txtMiscDisplay15);

                this.Controls.Add(this.txtMiscDisplay14);

                this.Controls.Add(this.txtMiscDisplay13);

                this.Controls.Add(this.txtMiscDisplay12);

                this.Controls.Add(this.txtMiscDisplay11);

                this.Controls.Add(this.txtMiscDisplay10);

                this.Controls.Add(this.txtMiscDisplay9);

                this.Controls.Add(this.txtMiscDisplay8);

                this.Controls.Add(this.txtMiscDisplay7);

                this.Controls.Add(this.txtMiscDisplay6);

                this.Controls.Add(this.txtMiscDisplay5);

                this.Controls.Add(this.txtMiscDisplay4);

                this.Controls.Add(this.txtMiscDisplay3);

                this.Controls.Add(this.txtMiscDisplay2);

                this.Controls.Add(this.txtMiscDisplay1);

                this.Controls.Add(this.label1);

                this.Name = "BELLENO0090KForm";

                this.Text = "BELLENO0090KForm";

                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);

                this.Load += new System.EventHandler(this.BELLENO0090KForm_Load);

                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);

                this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);

                this.ResumeLayout(false);

                this.PerformLayout();

            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runobj);
            }

        }

        /// <summary>
        /// Disposes the component container only when disposing is true and the container exists,
        /// then always lets the base form release its own resources.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO0090KForm_1.idy")]
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000205A")]
        protected override void Dispose(bool disposing)
        {
            MicroFocus.COBOL.Program.RunUnitThread runobj = default(MicroFocus.COBOL.Program.RunUnitThread);
            try
            {
                runobj = MicroFocus.COBOL.Program.Control.ProgramEnter(this);
                if (disposing && (components != null))
                {
                    components.Dispose();
                }

                base.Dispose(disposing);
            }
            finally
            {
                MicroFocus.COBOL.Program.Control.ProgramExit(runobj);
            }

        }
        /// <summary>
        /// Registers the class with the MicroFocus runtime by type handle before any instance
        /// exists, then runs _MF_INITCLS once; the loop breaks after its first pass.
        /// </summary>
        static BELLENO0090KForm()
        {
            MicroFocus.COBOL.Program.Control.Init(typeof(GALDERIO.BELLENO0090KForm).TypeHandle);
            for (; ; )
            {
                _MF_INITCLS();
                break;
            }

        }

    }
}
