/*
 * Shows up to sixteen read-only text lines and one menu line, all taken from a 674-byte storage
 * block of space-filled text, and tracks which line is highlighted until the user leaves with
 * Enter, End or the close box. A caller fills the block through the ryg indexer and ryn, can set
 * the screen position with ryl and rym and the starting line with ryi, shows the form, and reads
 * ryj and ryi afterwards. On Load, each 36-byte slot that is not all spaces is copied into its
 * textbox. Key and mouse handlers then move the highlight: Set_Field_Colors repaints every line
 * white on black, then either Set_Next_Field or Set_Tab_Focus updates activeField, and
 * Set_Active_Field inverts that one line. Every method body sits between Control.ProgramEnter and
 * a Control.ProgramExit in a finally block.
 */
#pragma warning disable 1591

namespace GALDERIO
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using MicroFocus.COBOL.Info;
    using System.Resources;
    using MicroFocus.COBOL.Program;
    using MicroFocus.COBOL;
    using MicroFocus.COBOL.FileHandler;
    using Control = MicroFocus.COBOL.Program.Control;

    [MicroFocus.COBOL.Info.DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0090OForm_0" +
        ".idy")]
    [MicroFocus.COBOL.Info.Settings(0, 4, 0)]
    [MicroFocus.COBOL.Info.Charset("ASCII")]
    [MicroFocus.COBOL.Info.DebugPartialSegments(1)]
    public partial class BELLENO0090OForm : Form, IObjectControl
    {
        #region Program Storage
        /// <summary>
        /// The program's working storage, 674 bytes. Bytes 0–575 hold sixteen 36-byte text slots
        /// (16 × 36 = 576). Byte 576 is the single character behind ryh. Bytes 584–673 hold the
        /// 90-character menu line behind ryn.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;

        /// <summary>
        /// The sixteen textboxes in screen order, so that array index i shows storage slot i and
        /// corresponds to activeField value i + 1.
        /// </summary>
        private TextBox[] levelTwoFields;
        /// <summary>
        /// A loop counter shared by Load and Set_Field_Colors. Every loop stops at 15, so the
        /// modulo-100 step never wraps.
        /// </summary>
        private byte fieldIndex;
        /// <summary>
        /// Set to 1 only while Key_Up handles the Up arrow, which makes Set_Next_Field step
        /// backward. It goes back to 0 right after, so the next Down or Up starts from forward.
        /// </summary>
        private byte moveBackward;
        /// <summary>
        /// The 1-based number of the highlighted line, 1 to 16. A value of 0 means none is chosen
        /// yet, and Set_Active_Field turns it into 1. Values above 16 match no case in the
        /// navigation switches, so they leave the highlight off.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort activeField;
        /// <summary>
        /// Holds "Enter Key" or "End Key" once the user leaves, and null while the form is in use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string exitKey;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string programName;
        /// <summary>
        /// The screen coordinates applied in Load. Set them through ryl and rym before the form is
        /// shown, because later changes do not move it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formLeft;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int formTop;
        /// <summary>
        /// A one-byte pattern of a single space. Load compares each slot against it to decide
        /// whether the slot is blank.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        /// <summary>
        /// Exposes the run-time control object through IObjectControl. It only stores and returns
        /// the backing field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual ObjectControl _MF_CONTROL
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

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MicroFocus.COBOL.Program.ObjectControl _MF_control;

        /// <summary>
        /// label1, label2, label3 and label20 are thin white bars that frame the field area.
        /// lblMenuLine shows the menu text beneath them.
        /// </summary>
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMenuLine;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// The declaration order of these fields does not matter. The order used for navigation is
        /// fixed by the levelTwoFields array built in the constructor.
        /// </summary>
        private System.Windows.Forms.TextBox txtLvlTwo1;
        private System.Windows.Forms.TextBox txtLvlTwo4;
        private System.Windows.Forms.TextBox txtLvlTwo3;
        private System.Windows.Forms.TextBox txtLvlTwo2;
        private System.Windows.Forms.TextBox txtLvlTwo16;
        private System.Windows.Forms.TextBox txtLvlTwo15;
        private System.Windows.Forms.TextBox txtLvlTwo14;
        private System.Windows.Forms.TextBox txtLvlTwo13;
        private System.Windows.Forms.TextBox txtLvlTwo12;
        private System.Windows.Forms.TextBox txtLvlTwo11;
        private System.Windows.Forms.TextBox txtLvlTwo10;
        private System.Windows.Forms.TextBox txtLvlTwo9;
        private System.Windows.Forms.TextBox txtLvlTwo8;
        private System.Windows.Forms.TextBox txtLvlTwo7;
        private System.Windows.Forms.TextBox txtLvlTwo6;
        private System.Windows.Forms.TextBox txtLvlTwo5;
        /// <summary>
        /// Disposed in Dispose only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        #endregion

        #region Constructor
        /// <summary>
        /// Order matters here. The storage block is created and filled with spaces first, then a
        /// placeholder array, then the controls. Only after that can the array be filled, because
        /// the textboxes do not exist before InitializeComponent.
        /// </summary>
        [DebugNameID("00000CF8")]
        public BELLENO0090OForm()
        {
            RunUnitThread _MF_frame = default;
            try
            {
                // The frame returned here is handed to ProgramExit in the finally block, so the
                // enter/exit pair stays balanced even if construction throws.
                _MF_frame = Control.ProgramEnter(this); 
                this._MF_INITOBJ1();
                this._MF_INITOBJ0();
                // This call is required by the Windows Form Designer.
                InitializeComponent();

                // This replaces the placeholder array with the real textboxes, ordered 1 to 16.
                // The loops in Load and Set_Field_Colors rely on this order to pair index i with
                // storage slot i.
                this.levelTwoFields = new System.Windows.Forms.TextBox[] {
                            this.txtLvlTwo1,
                            this.txtLvlTwo2,
                            this.txtLvlTwo3,
                            this.txtLvlTwo4,
                            this.txtLvlTwo5,
                            this.txtLvlTwo6,
                            this.txtLvlTwo7,
                            this.txtLvlTwo8,
                            this.txtLvlTwo9,
                            this.txtLvlTwo10,
                            this.txtLvlTwo11,
                            this.txtLvlTwo12,
                            this.txtLvlTwo13,
                            this.txtLvlTwo14,
                            this.txtLvlTwo15,
                            this.txtLvlTwo16};
            }
            finally
            {
                // This runs on both normal and exceptional exit, and closes the frame opened at
                // the top of the constructor.
                Control.ProgramExit(_MF_frame);
            }
        }
        #endregion
    #region GUI Event Handling
    /// <summary>
    /// Runs once when the form is first shown. It places the form, copies storage into the
    /// controls, and highlights the starting line.
    /// </summary>
    [DebugNameID("000018DA")]
    private void BELLENO0090OForm_Load(object sender, EventArgs e)
    {
        RunUnitThread _MF_frame = default;
        try
        {
            _MF_frame = Control.ProgramEnter(this); 

            // *************************************************************
            // INITIALIZE SCREEN
            // *************************************************************    
            // -- SET VARIABLES
            programName = "BELLENO0090O";
            // Manual is needed for Location to take effect. Otherwise Windows chooses the start
            // position and ignores formLeft and formTop.
            StartPosition = FormStartPosition.Manual;
            Location = new Point(formLeft, formTop);

            // The form is made visible while it is 1 by 1 pixels. Its full 677 by 563 size and its
            // contents are applied only after Show returns.
            this.Width = 1;
            this.Height = 1;
            this.Show();
              
            this.Width = 677;
            this.Height = 563;

            // Cleared so that a value the caller reads later can only have been set during this
            // showing, by Enter, End or a user close.
            exitKey = null;
            fieldIndex = 0;
            // Empties all sixteen boxes first. A slot skipped as blank by the next loop then shows
            // nothing rather than leftover text.
            while (fieldIndex <= 15)
            {
                this.levelTwoFields[fieldIndex].Text = null;
                fieldIndex = (byte) ((fieldIndex + 1) % 100);
            }
            // Copies the 90 bytes at offsets 584–673 into the menu label. This is the only place
            // the label is filled, so later changes through ryn are not shown.
            this.lblMenuLine.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 584, 90, this);
            fieldIndex = 0;
            while (fieldIndex <= 15)
            {
                // A slot is copied only when the comparison against the all-space pattern is
                // non-zero, meaning the slot is not entirely spaces. For example, fieldIndex 3
                // checks bytes 108–143 (3 × 36 = 108). The range check would throw
                // COBOLSubscriptOverflowException for an index outside 0–15, but this loop never
                // reaches one.
                if (Alphanumeric.CompareAlphaToAllAlpha(this._MF_OSBLOCK, 0 + ((fieldIndex >= 16 || fieldIndex < 0) ? throw new COBOLSubscriptOverflowException() : fieldIndex) * (36), BELLENO0090OForm._MF_LITBLOCK, 0, 36, 1) != 0)
                {
                    levelTwoFields[fieldIndex].Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 0 + ((fieldIndex >= 16 || fieldIndex < 0) ? throw new COBOLSubscriptOverflowException() : fieldIndex) * (36), 36, this);
                }
                fieldIndex = (byte) ((fieldIndex + 1) % 100);
            }
            fieldIndex = 0;
            // Puts the caret at the start of every line, so long text is shown from its first
            // character.
            while (fieldIndex <= 15)
            {
                levelTwoFields[fieldIndex].SelectionStart = 0;
                fieldIndex = (byte) ((fieldIndex + 1) % 100);
            }
            this.Set_Field_Colors();
            this.Set_Active_Field();
        }
        finally
        {
            // Closes the frame even if filling the fields throws.
            Control.ProgramExit(_MF_frame);
        }
    }

    /// <summary>
    /// Resets every line to white text on black. Callers follow it with Set_Active_Field, so
    /// exactly one line ends up inverted when activeField is 0 to 16.
    /// </summary>
    [DebugNameID("000025E6")]
    public virtual void Set_Field_Colors()
    {
        RunUnitThread _MF_frame = default;
        try
        {
            _MF_frame = Control.ProgramEnter(this); 
            fieldIndex = 0;
            while (fieldIndex <= 15)
            {
                levelTwoFields[fieldIndex].BackColor = Color.Black;
                levelTwoFields[fieldIndex].ForeColor = Color.White;
                fieldIndex = (byte) ((fieldIndex + 1) % 100);
            }
        }
        finally
        {
            Control.ProgramExit(_MF_frame);
        }
    }

    /// <summary>
    /// Gives keyboard focus to the line numbered by activeField, inverts it to black on white, and
    /// puts the caret at the start. The case for 0 first promotes activeField to 1, so a form with
    /// no chosen line starts on the top line. Any value above 16 does nothing, so no line stays
    /// highlighted after Set_Field_Colors.
    /// </summary>
    [DebugNameID("0000321F")]
    public virtual void Set_Active_Field()
    {
        RunUnitThread _MF_frame = default;
        try
        {
            _MF_frame = Control.ProgramEnter(this); 
            switch (activeField)
            {
                case 0: 
                    activeField = 1;
                    txtLvlTwo1.Focus();
                    txtLvlTwo1.BackColor = Color.White;
                    txtLvlTwo1.ForeColor = Color.Black;
                    txtLvlTwo1.SelectionStart = 0;
                    break;
                case 1: 
                    txtLvlTwo1.Focus();
                    txtLvlTwo1.BackColor = Color.White;
                    txtLvlTwo1.ForeColor = Color.Black;
                    txtLvlTwo1.SelectionStart = 0;
                    break;
                case 2: 
                    txtLvlTwo2.Focus();
                    txtLvlTwo2.BackColor = Color.White;
                    txtLvlTwo2.ForeColor = Color.Black;
                    txtLvlTwo2.SelectionStart = 0;
                    break;
                case 3: 
                    txtLvlTwo3.Focus();
                    txtLvlTwo3.BackColor = Color.White;
                    txtLvlTwo3.ForeColor = Color.Black;
                    txtLvlTwo3.SelectionStart = 0;
                    break;
                case 4: 
                    txtLvlTwo4.Focus();
                    txtLvlTwo4.BackColor = Color.White;
                    txtLvlTwo4.ForeColor = Color.Black;
                    txtLvlTwo4.SelectionStart = 0;
                    break;
                case 5: 
                    txtLvlTwo5.Focus();
                    txtLvlTwo5.BackColor = Color.White;
                    txtLvlTwo5.ForeColor = Color.Black;
                    txtLvlTwo5.SelectionStart = 0;
                    break;
                case 6: 
                    txtLvlTwo6.Focus();
                    txtLvlTwo6.BackColor = Color.White;
                    txtLvlTwo6.ForeColor = Color.Black;
                    txtLvlTwo6.SelectionStart = 0;
                    break;
                case 7: 
                    txtLvlTwo7.Focus();
                    txtLvlTwo7.BackColor = Color.White;
                    txtLvlTwo7.ForeColor = Color.Black;
                    txtLvlTwo7.SelectionStart = 0;
                    break;
                case 8: 
                    txtLvlTwo8.Focus();
                    txtLvlTwo8.BackColor = Color.White;
                    txtLvlTwo8.ForeColor = Color.Black;
                    txtLvlTwo8.SelectionStart = 0;
                    break;
                case 9: 
                    txtLvlTwo9.Focus();
                    txtLvlTwo9.BackColor = Color.White;
                    txtLvlTwo9.ForeColor = Color.Black;
                    txtLvlTwo9.SelectionStart = 0;
                    break;
                case 10: 
                    txtLvlTwo10.Focus();
                    txtLvlTwo10.BackColor = Color.White;
                    txtLvlTwo10.ForeColor = Color.Black;
                    txtLvlTwo10.SelectionStart = 0;
                    break;
                case 11: 
                    txtLvlTwo11.Focus();
                    txtLvlTwo11.BackColor = Color.White;
                    txtLvlTwo11.ForeColor = Color.Black;
                    txtLvlTwo11.SelectionStart = 0;
                    break;
                case 12: 
                    txtLvlTwo12.Focus();
                    txtLvlTwo12.BackColor = Color.White;
                    txtLvlTwo12.ForeColor = Color.Black;
                    txtLvlTwo12.SelectionStart = 0;
                    break;
                case 13: 
                    txtLvlTwo13.Focus();
                    txtLvlTwo13.BackColor = Color.White;
                    txtLvlTwo13.ForeColor = Color.Black;
                    txtLvlTwo13.SelectionStart = 0;
                    break;
                case 14: 
                    txtLvlTwo14.Focus();
                    txtLvlTwo14.BackColor = Color.White;
                    txtLvlTwo14.ForeColor = Color.Black;
                    txtLvlTwo14.SelectionStart = 0;
                    break;
                case 15: 
                    txtLvlTwo15.Focus();
                    txtLvlTwo15.BackColor = Color.White;
                    txtLvlTwo15.ForeColor = Color.Black;
                    txtLvlTwo15.SelectionStart = 0;
                    break;
                case 16: 
                    txtLvlTwo16.Focus();
                    txtLvlTwo16.BackColor = Color.White;
                    txtLvlTwo16.ForeColor = Color.Black;
                    txtLvlTwo16.SelectionStart = 0;
                    break;
            }
        }
        finally
        {
            Control.ProgramExit(_MF_frame);
        }
    }

    [DebugNameID("00003E58")]
    public virtual void Set_Next_Field()
    {
        RunUnitThread _MF_frame = default;
        try
        {
            _MF_frame = Control.ProgramEnter(this); 
            // ******Normal Field Movement
            switch (activeField)
            {
                case 1: 
                    if (1 == moveBackward)
                        activeField = 16;
                    else
                        activeField = 2;
                    break;
                case 2: 
                    if (1 == moveBackward)
                        activeField = 1;
                    else
                        activeField = 3;
                    break;
                case 3: 
                    if (1 == moveBackward)
                        activeField = 2;
                    else
                        activeField = 4;
                    break;
                case 4: 
                    if (1 == moveBackward)
                        activeField = 3;
                    else
                        activeField = 5;
                    break;
                case 5: 
                    if (1 == moveBackward)
                        activeField = 4;
                    else
                        activeField = 6;
                    break;
                case 6: 
                    if (1 == moveBackward)
                        activeField = 5;
                    else
                        activeField = 7;
                    break;
                case 7: 
                    if (1 == moveBackward)
                        activeField = 6;
                    else
                        activeField = 8;
                    break;
                case 8: 
                    if (1 == moveBackward)
                        activeField = 7;
                    else
                        activeField = 9;
                    break;
                case 9: 
                    if (1 == moveBackward)
                        activeField = 8;
                    else
                        activeField = 10;
                    break;
                case 10: 
                    if (1 == moveBackward)
                        activeField = 9;
                    else
                        activeField = 11;
                    break;
                case 11: 
                    if (1 == moveBackward)
                        activeField = 10;
                    else
                        activeField = 12;
                    break;
                case 12: 
                    if (1 == moveBackward)
                        activeField = 11;
                    else
                        activeField = 13;
                    break;
                case 13: 
                    if (1 == moveBackward)
                        activeField = 12;
                    else
                        activeField = 14;
                    break;
                case 14: 
                    if (1 == moveBackward)
                        activeField = 13;
                    else
                        activeField = 15;
                    break;
                case 15: 
                    if (1 == moveBackward)
                        activeField = 14;
                    else
                        activeField = 16;
                    break;
                case 16: 
                    if (1 == moveBackward)
                        activeField = 15;
                    else
                        activeField = 1;
                    break;
            }
        }
        finally
        {
            Control.ProgramExit(_MF_frame);
        }
    }

    [DebugNameID("00004A8D")]
    public virtual void Set_Tab_Focus()
    {
        RunUnitThread _MF_frame = default;
        try
        {
            _MF_frame = Control.ProgramEnter(this); 
            if (txtLvlTwo1.ContainsFocus)
                activeField = 1;
            else
                if (txtLvlTwo2.ContainsFocus)
                    activeField = 2;
                else
                    if (txtLvlTwo3.ContainsFocus)
                        activeField = 3;
                    else
                        if (txtLvlTwo4.ContainsFocus)
                            activeField = 4;
                        else
                            if (txtLvlTwo5.ContainsFocus)
                                activeField = 5;
                            else
                                if (txtLvlTwo6.ContainsFocus)
                                    activeField = 6;
                                else
                                    if (txtLvlTwo7.ContainsFocus)
                                        activeField = 7;
                                    else
                                        if (txtLvlTwo8.ContainsFocus)
                                            activeField = 8;
                                        else
                                            if (txtLvlTwo9.ContainsFocus)
                                                activeField = 9;
                                            else
                                                if (txtLvlTwo10.ContainsFocus)
                                                    activeField = 10;
                                                else
                                                    if (txtLvlTwo11.ContainsFocus)
                                                        activeField = 11;
                                                    else
                                                        if (txtLvlTwo12.ContainsFocus)
                                                            activeField = 12;
                                                        else
                                                            if (txtLvlTwo13.ContainsFocus)
                                                                activeField = 13;
                                                            else
                                                                if (txtLvlTwo14.ContainsFocus)
                                                                    activeField = 14;
                                                                else
                                                                    if (txtLvlTwo15.ContainsFocus)
                                                                        activeField = 15;
                                                                    else
                                                                        if (txtLvlTwo16.ContainsFocus)
                                                                            activeField = 16;

        }
        finally
        {
            Control.ProgramExit(_MF_frame);
        }
    }

    /// <summary>
    /// Attached to every textbox and to the form. After a click, the focused line is read back into
    /// activeField and re-highlighted, so the highlight follows the mouse.
    /// </summary>
    [DebugNameID("000056C0")]
    private void Mouse_Click(object sender, MouseEventArgs e)
    {
        RunUnitThread _MF_frame = default;
        try
        {
            _MF_frame = Control.ProgramEnter(this); 
            this.Set_Field_Colors();
            this.Set_Tab_Focus();
            this.Set_Active_Field();
        }
        finally
        {
            Control.ProgramExit(_MF_frame);
        }
    }

    /// <summary>
    /// Handles key release for every textbox and the form. Enter and End record the exit key and
    /// hide the form. Up and Down move the highlight with wrap-around. Tab and Shift re-sync the
    /// highlight with wherever Windows has moved focus. All other keys are ignored.
    /// </summary>
    [DebugNameID("000063C0")]
    private void Key_Up(object sender, KeyEventArgs e)
    {
        RunUnitThread _MF_frame = default;
        try
        {
            _MF_frame = Control.ProgramEnter(this); 
            if (Keys.Return == e.KeyCode)
            {
                // Hide, unlike Close, does not raise FormClosing. The form object and its
                // properties therefore stay readable by the caller after it disappears.
                exitKey = "Enter Key";
                this.Hide();
            }
            else

                if (Keys.End == e.KeyCode)
                {
                    exitKey = "End Key";
                    this.Hide();
                }
                else

                    if (Keys.Down == e.KeyCode)
                    {
                        this.Set_Field_Colors();
                        this.Set_Next_Field();
                        this.Set_Active_Field();
                    }
                    else

                        if (Keys.Up == e.KeyCode)
                        {
                            // The flag is raised only for this single Set_Next_Field call and
                            // lowered again, so the next Down still moves forward.
                            moveBackward = 1;
                            this.Set_Field_Colors();
                            this.Set_Next_Field();
                            this.Set_Active_Field();
                            moveBackward = 0;
                        }
                        else

                            if (Keys.Tab == e.KeyCode)
                            {
                                // By the time Tab is released, Windows has already moved focus to
                                // the next textbox in tab order. Reading focus here picks up the
                                // new line.
                                this.Set_Field_Colors();
                                this.Set_Tab_Focus();
                                this.Set_Active_Field();
                            }
                            else

                                if (Keys.ShiftKey == e.KeyCode)
                                {
                                    // Covers releasing Shift after Shift+Tab, so backward tabbing
                                    // also re-syncs the highlight.
                                    this.Set_Field_Colors();
                                    this.Set_Tab_Focus();
                                    this.Set_Active_Field();
                                }
        }
        finally
        {
            Control.ProgramExit(_MF_frame);
        }
    }

    /// <summary>
    /// A user close, such as the title-bar close box or Alt+F4, is recorded as "End Key", so the
    /// caller treats it like pressing End. Closes for any other reason leave exitKey as it was.
    /// </summary>
    [DebugNameID("000070B6")]
    private void Form_Closing(object sender, FormClosingEventArgs e)
    {
        RunUnitThread _MF_frame = default;
        try
        {
            _MF_frame = Control.ProgramEnter(this); 
            if (CloseReason.UserClosing == e.CloseReason)
                exitKey = "End Key";
        }
        finally
        {
            Control.ProgramExit(_MF_frame);
        }
    }
    #endregion

    #region External Program Calls

    #endregion

    #region Data Element Accessors
    /// <summary>
    /// The IndexerName attribute gives this indexer the name ryg for callers from other .NET
    /// languages. It reads or writes 36-character slot N of the storage block at offset N × 36. For
    /// example, index 15 covers bytes 540–575. Any index outside 0–15 throws
    /// COBOLSubscriptOverflowException before storage is touched.
    /// </summary>
    [System.Runtime.CompilerServices.IndexerName("ryg")]
    public virtual string this[int _MF_SUB_1]
    {
        get
        {
            return Helper.MoveAlphaToString(_MF_OSBLOCK, 0 + ((_MF_SUB_1 >= 16 || _MF_SUB_1 < 0) ? throw new COBOLSubscriptOverflowException() : _MF_SUB_1) * (36), 36, this);
        }
        set
        {
            string __V = value;
            Helper.MoveStringToAlpha(_MF_OSBLOCK, 0 + ((_MF_SUB_1 >= 16 || _MF_SUB_1 < 0) ? throw new COBOLSubscriptOverflowException() : _MF_SUB_1) * (36), 36, __V, this);
        }
    }

    /// <summary>
    /// Reads or writes the single byte at offset 576 of the storage block.
    /// </summary>
    public virtual string ryh
    {
        get
        {
            return Helper.MoveAlphaToString(_MF_OSBLOCK, 576, 1, this);
        }
        set
        {
            string __V = value;
            Helper.MoveStringToAlpha(_MF_OSBLOCK, 576, 1, __V, this);
        }
    }

    /// <summary>
    /// Exposes activeField. Set it before showing to choose the first highlighted line, and read it
    /// afterwards to learn the last one. A value of 0 is turned into 1 on Load.
    /// </summary>
    public virtual ushort ryi
    {
        get
        {
            return this.activeField;
        }
        set
        {
            this.activeField = value;
        }
    }

    /// <summary>
    /// Exposes exitKey, which is "Enter Key", "End Key" or null after the form is hidden or closed.
    /// </summary>
    public virtual string ryj
    {
        get
        {
            return this.exitKey;
        }
        set
        {
            this.exitKey = value;
        }
    }

    /// <summary>
    /// Exposes programName. Load overwrites whatever a caller sets before the form loads.
    /// </summary>
    public virtual string ryk
    {
        get
        {
            return this.programName;
        }
        set
        {
            this.programName = value;
        }
    }

    /// <summary>
    /// Screen left position, used only in Load.
    /// </summary>
    public virtual int ryl
    {
        get
        {
            return this.formLeft;
        }
        set
        {
            this.formLeft = value;
        }
    }

    /// <summary>
    /// Screen top position, used only in Load.
    /// </summary>
    public virtual int rym
    {
        get
        {
            return this.formTop;
        }
        set
        {
            this.formTop = value;
        }
    }

    /// <summary>
    /// Reads or writes the 90-character menu text at offsets 584–673. Its contents reach the label
    /// only during Load.
    /// </summary>
    public virtual string ryn
    {
        get
        {
            return Helper.MoveAlphaToString(_MF_OSBLOCK, 584, 90, this);
        }
        set
        {
            string __V = value;
            Helper.MoveStringToAlpha(_MF_OSBLOCK, 584, 90, __V, this);
        }
    }
    #endregion

    /// <summary>
    /// Creates an empty sixteen-slot array. The constructor replaces it once the controls exist.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private void _MF_INITOBJ0()
    {
        levelTwoFields = new TextBox[16];
    }

    /// <summary>
    /// Allocates the storage block and fills all 674 bytes with spaces (byte 32). Every slot
    /// therefore starts blank and is skipped by Load until a caller writes to it.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    private void _MF_INITOBJ1()
    {
        _MF_OSBLOCK = new byte[674];
        Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 674);
    }

    /// <summary>
    /// Called only from the static constructor. It builds the literal before any instance can run
    /// Load.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [System.Diagnostics.DebuggerHidden]
    internal static void _MF_INITCLS()
    {
        // 0: the space an empty line is made of.
        _MF_LITBLOCK = new byte[] { 32 };
    }

    #region Windows Form Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    [DebugNameID("000011BF")]
    [DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0090OForm_1" +
        ".idy")]
    private void InitializeComponent()
    {
        RunUnitThread _MF_frame = default;
        try
        {
            _MF_frame = Control.ProgramEnter(this); 
            #region Control Creation
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMenuLine = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtLvlTwo16 = new System.Windows.Forms.TextBox();
            this.txtLvlTwo15 = new System.Windows.Forms.TextBox();
            this.txtLvlTwo14 = new System.Windows.Forms.TextBox();
            this.txtLvlTwo13 = new System.Windows.Forms.TextBox();
            this.txtLvlTwo12 = new System.Windows.Forms.TextBox();
            this.txtLvlTwo11 = new System.Windows.Forms.TextBox();
            this.txtLvlTwo10 = new System.Windows.Forms.TextBox();
            this.txtLvlTwo9 = new System.Windows.Forms.TextBox();
            this.txtLvlTwo8 = new System.Windows.Forms.TextBox();
            this.txtLvlTwo7 = new System.Windows.Forms.TextBox();
            this.txtLvlTwo6 = new System.Windows.Forms.TextBox();
            this.txtLvlTwo5 = new System.Windows.Forms.TextBox();
            this.txtLvlTwo4 = new System.Windows.Forms.TextBox();
            this.txtLvlTwo3 = new System.Windows.Forms.TextBox();
            this.txtLvlTwo2 = new System.Windows.Forms.TextBox();
            this.txtLvlTwo1 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            #endregion
            #region label2
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(650, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(5, 488);
            this.label2.TabIndex = 226;
            #endregion
            #region label1
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(13, 498);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(642, 5);
            this.label1.TabIndex = 225;
            #endregion
            #region lblMenuLine
            this.lblMenuLine.BackColor = System.Drawing.Color.Black;
            this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
            this.lblMenuLine.Location = new System.Drawing.Point(15, 505);
            this.lblMenuLine.Name = "lbl-MENU-LINE";
            this.lblMenuLine.Size = new System.Drawing.Size(640, 24);
            this.lblMenuLine.TabIndex = 224;
            this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            #endregion
            #region label20
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.Location = new System.Drawing.Point(13, 14);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(5, 488);
            this.label20.TabIndex = 223;
            #endregion
            #region label3
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(13, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(642, 5);
            this.label3.TabIndex = 222;
            #endregion
            #region txtLvlTwo16
            this.txtLvlTwo16.BackColor = System.Drawing.Color.Black;
            this.txtLvlTwo16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLvlTwo16.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLvlTwo16.ForeColor = System.Drawing.Color.White;
            this.txtLvlTwo16.Location = new System.Drawing.Point(28, 450);
            this.txtLvlTwo16.Name = "txt-LVL-TWO-16";
            this.txtLvlTwo16.ReadOnly = true;
            this.txtLvlTwo16.Size = new System.Drawing.Size(607, 27);
            this.txtLvlTwo16.TabIndex = 221;
            this.txtLvlTwo16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txtLvlTwo16.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            #endregion
            #region txtLvlTwo15
            this.txtLvlTwo15.BackColor = System.Drawing.Color.Black;
            this.txtLvlTwo15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLvlTwo15.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLvlTwo15.ForeColor = System.Drawing.Color.White;
            this.txtLvlTwo15.Location = new System.Drawing.Point(28, 423);
            this.txtLvlTwo15.Name = "txt-LVL-TWO-15";
            this.txtLvlTwo15.ReadOnly = true;
            this.txtLvlTwo15.Size = new System.Drawing.Size(607, 27);
            this.txtLvlTwo15.TabIndex = 220;
            this.txtLvlTwo15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txtLvlTwo15.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            #endregion
            #region txtLvlTwo14
            this.txtLvlTwo14.BackColor = System.Drawing.Color.Black;
            this.txtLvlTwo14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLvlTwo14.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLvlTwo14.ForeColor = System.Drawing.Color.White;
            this.txtLvlTwo14.Location = new System.Drawing.Point(28, 396);
            this.txtLvlTwo14.Name = "txt-LVL-TWO-14";
            this.txtLvlTwo14.ReadOnly = true;
            this.txtLvlTwo14.Size = new System.Drawing.Size(607, 27);
            this.txtLvlTwo14.TabIndex = 219;
            this.txtLvlTwo14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txtLvlTwo14.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            #endregion
            #region txtLvlTwo13
            this.txtLvlTwo13.BackColor = System.Drawing.Color.Black;
            this.txtLvlTwo13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLvlTwo13.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLvlTwo13.ForeColor = System.Drawing.Color.White;
            this.txtLvlTwo13.Location = new System.Drawing.Point(28, 369);
            this.txtLvlTwo13.Name = "txt-LVL-TWO-13";
            this.txtLvlTwo13.ReadOnly = true;
            this.txtLvlTwo13.Size = new System.Drawing.Size(607, 27);
            this.txtLvlTwo13.TabIndex = 218;
            this.txtLvlTwo13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txtLvlTwo13.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            #endregion
            #region txtLvlTwo12
            this.txtLvlTwo12.BackColor = System.Drawing.Color.Black;
            this.txtLvlTwo12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLvlTwo12.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLvlTwo12.ForeColor = System.Drawing.Color.White;
            this.txtLvlTwo12.Location = new System.Drawing.Point(28, 342);
            this.txtLvlTwo12.Name = "txt-LVL-TWO-12";
            this.txtLvlTwo12.ReadOnly = true;
            this.txtLvlTwo12.Size = new System.Drawing.Size(607, 27);
            this.txtLvlTwo12.TabIndex = 217;
            this.txtLvlTwo12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txtLvlTwo12.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            #endregion
            #region txtLvlTwo11
            this.txtLvlTwo11.BackColor = System.Drawing.Color.Black;
            this.txtLvlTwo11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLvlTwo11.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLvlTwo11.ForeColor = System.Drawing.Color.White;
            this.txtLvlTwo11.Location = new System.Drawing.Point(28, 315);
            this.txtLvlTwo11.Name = "txt-LVL-TWO-11";
            this.txtLvlTwo11.ReadOnly = true;
            this.txtLvlTwo11.Size = new System.Drawing.Size(607, 27);
            this.txtLvlTwo11.TabIndex = 216;
            this.txtLvlTwo11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txtLvlTwo11.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            #endregion
            #region txtLvlTwo10
            this.txtLvlTwo10.BackColor = System.Drawing.Color.Black;
            this.txtLvlTwo10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLvlTwo10.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLvlTwo10.ForeColor = System.Drawing.Color.White;
            this.txtLvlTwo10.Location = new System.Drawing.Point(28, 288);
            this.txtLvlTwo10.Name = "txt-LVL-TWO-10";
            this.txtLvlTwo10.ReadOnly = true;
            this.txtLvlTwo10.Size = new System.Drawing.Size(607, 27);
            this.txtLvlTwo10.TabIndex = 215;
            this.txtLvlTwo10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txtLvlTwo10.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            #endregion
            #region txtLvlTwo9
            this.txtLvlTwo9.BackColor = System.Drawing.Color.Black;
            this.txtLvlTwo9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLvlTwo9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLvlTwo9.ForeColor = System.Drawing.Color.White;
            this.txtLvlTwo9.Location = new System.Drawing.Point(28, 261);
            this.txtLvlTwo9.Name = "txt-LVL-TWO-9";
            this.txtLvlTwo9.ReadOnly = true;
            this.txtLvlTwo9.Size = new System.Drawing.Size(607, 27);
            this.txtLvlTwo9.TabIndex = 214;
            this.txtLvlTwo9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txtLvlTwo9.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            #endregion
            #region txtLvlTwo8
            this.txtLvlTwo8.BackColor = System.Drawing.Color.Black;
            this.txtLvlTwo8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLvlTwo8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLvlTwo8.ForeColor = System.Drawing.Color.White;
            this.txtLvlTwo8.Location = new System.Drawing.Point(28, 234);
            this.txtLvlTwo8.Name = "txt-LVL-TWO-8";
            this.txtLvlTwo8.ReadOnly = true;
            this.txtLvlTwo8.Size = new System.Drawing.Size(607, 27);
            this.txtLvlTwo8.TabIndex = 213;
            this.txtLvlTwo8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txtLvlTwo8.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            #endregion
            #region txtLvlTwo7
            this.txtLvlTwo7.BackColor = System.Drawing.Color.Black;
            this.txtLvlTwo7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLvlTwo7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLvlTwo7.ForeColor = System.Drawing.Color.White;
            this.txtLvlTwo7.Location = new System.Drawing.Point(28, 207);
            this.txtLvlTwo7.Name = "txt-LVL-TWO-7";
            this.txtLvlTwo7.ReadOnly = true;
            this.txtLvlTwo7.Size = new System.Drawing.Size(607, 27);
            this.txtLvlTwo7.TabIndex = 212;
            this.txtLvlTwo7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txtLvlTwo7.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            #endregion
            #region txtLvlTwo6
            this.txtLvlTwo6.BackColor = System.Drawing.Color.Black;
            this.txtLvlTwo6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLvlTwo6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLvlTwo6.ForeColor = System.Drawing.Color.White;
            this.txtLvlTwo6.Location = new System.Drawing.Point(28, 180);
            this.txtLvlTwo6.Name = "txt-LVL-TWO-6";
            this.txtLvlTwo6.ReadOnly = true;
            this.txtLvlTwo6.Size = new System.Drawing.Size(607, 27);
            this.txtLvlTwo6.TabIndex = 211;
            this.txtLvlTwo6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txtLvlTwo6.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            #endregion
            #region txtLvlTwo5
            this.txtLvlTwo5.BackColor = System.Drawing.Color.Black;
            this.txtLvlTwo5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLvlTwo5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLvlTwo5.ForeColor = System.Drawing.Color.White;
            this.txtLvlTwo5.Location = new System.Drawing.Point(28, 153);
            this.txtLvlTwo5.Name = "txt-LVL-TWO-5";
            this.txtLvlTwo5.ReadOnly = true;
            this.txtLvlTwo5.Size = new System.Drawing.Size(607, 27);
            this.txtLvlTwo5.TabIndex = 210;
            this.txtLvlTwo5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txtLvlTwo5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            #endregion
            #region txtLvlTwo4
            this.txtLvlTwo4.BackColor = System.Drawing.Color.Black;
            this.txtLvlTwo4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLvlTwo4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLvlTwo4.ForeColor = System.Drawing.Color.White;
            this.txtLvlTwo4.Location = new System.Drawing.Point(28, 126);
            this.txtLvlTwo4.Name = "txt-LVL-TWO-4";
            this.txtLvlTwo4.ReadOnly = true;
            this.txtLvlTwo4.Size = new System.Drawing.Size(607, 27);
            this.txtLvlTwo4.TabIndex = 209;
            this.txtLvlTwo4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txtLvlTwo4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            #endregion
            #region txtLvlTwo3
            this.txtLvlTwo3.BackColor = System.Drawing.Color.Black;
            this.txtLvlTwo3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLvlTwo3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLvlTwo3.ForeColor = System.Drawing.Color.White;
            this.txtLvlTwo3.Location = new System.Drawing.Point(28, 99);
            this.txtLvlTwo3.Name = "txt-LVL-TWO-3";
            this.txtLvlTwo3.ReadOnly = true;
            this.txtLvlTwo3.Size = new System.Drawing.Size(607, 27);
            this.txtLvlTwo3.TabIndex = 208;
            this.txtLvlTwo3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txtLvlTwo3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            #endregion
            #region txtLvlTwo2
            this.txtLvlTwo2.BackColor = System.Drawing.Color.Black;
            this.txtLvlTwo2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLvlTwo2.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLvlTwo2.ForeColor = System.Drawing.Color.White;
            this.txtLvlTwo2.Location = new System.Drawing.Point(28, 72);
            this.txtLvlTwo2.Name = "txt-LVL-TWO-2";
            this.txtLvlTwo2.ReadOnly = true;
            this.txtLvlTwo2.Size = new System.Drawing.Size(607, 27);
            this.txtLvlTwo2.TabIndex = 207;
            this.txtLvlTwo2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txtLvlTwo2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            #endregion
            #region txtLvlTwo1
            this.txtLvlTwo1.BackColor = System.Drawing.Color.Black;
            this.txtLvlTwo1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLvlTwo1.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLvlTwo1.ForeColor = System.Drawing.Color.White;
            this.txtLvlTwo1.Location = new System.Drawing.Point(28, 45);
            this.txtLvlTwo1.Name = "txt-LVL-TWO-1";
            this.txtLvlTwo1.ReadOnly = true;
            this.txtLvlTwo1.Size = new System.Drawing.Size(607, 27);
            this.txtLvlTwo1.TabIndex = 206;
            this.txtLvlTwo1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.txtLvlTwo1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            #endregion
            #region BELLENO0090OForm
            this.BackColor = System.Drawing.Color.Maroon;
            this.ClientSize = new System.Drawing.Size(668, 531);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblMenuLine);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtLvlTwo16);
            this.Controls.Add(this.txtLvlTwo15);
            this.Controls.Add(this.txtLvlTwo14);
            this.Controls.Add(this.txtLvlTwo13);
            this.Controls.Add(this.txtLvlTwo12);
            this.Controls.Add(this.txtLvlTwo11);
            this.Controls.Add(this.txtLvlTwo10);
            this.Controls.Add(this.txtLvlTwo9);
            this.Controls.Add(this.txtLvlTwo8);
            this.Controls.Add(this.txtLvlTwo7);
            this.Controls.Add(this.txtLvlTwo6);
            this.Controls.Add(this.txtLvlTwo5);
            this.Controls.Add(this.txtLvlTwo4);
            this.Controls.Add(this.txtLvlTwo3);
            this.Controls.Add(this.txtLvlTwo2);
            this.Controls.Add(this.txtLvlTwo1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "BELLENO0090OForm";
            this.Text = "BELLENO0090OForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
            this.Load += new System.EventHandler(this.BELLENO0090OForm_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
            this.ResumeLayout(false);
            this.PerformLayout();
            #endregion
        }
        finally
        {
            Control.ProgramExit(_MF_frame);
        }
    }
    #endregion

        /// <summary>
        /// Releases the component container when it exists, then lets the base form dispose its
        /// controls and window handle.
        /// </summary>
        [DebugNameID("00001DFE")]
        [DebugIDYFile("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_BELLENO0090OForm_1" +
            ".idy")]
        protected override void Dispose(bool disposing)
        {
            RunUnitThread _MF_frame = default;
            try
            {
                _MF_frame = Control.ProgramEnter(this); 
                // When disposing is false, the call comes from a finalizer, and managed objects
                // such as the container must not be touched.
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally
            {
                Control.ProgramExit(_MF_frame);
            }
        }

        /// <summary>
        /// Runs once, before the first instance is created. It registers the type with the COBOL
        /// run-time Control and then builds the shared space literal that Load's blank test needs.
        /// </summary>
        static BELLENO0090OForm()
        {
            Control.Init(typeof(BELLENO0090OForm).TypeHandle);
            BELLENO0090OForm._MF_INITCLS();
        }
    }
}
