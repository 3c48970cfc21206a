/*
 * Shows a fixed-layout dialog with a statement, eight text lines and three question labels, each
 * with a one-character answer box, and reports the user's answers and final key. All screen text
 * lives in one 658-byte block, and the public string properties read and write fixed slices of it.
 * Load copies the block onto the controls. Enter, End or F5 to F9 copy non-blank answers back and
 * hide the form, so its state stays readable afterwards. Arrow keys, Tab, Shift, clicks and typing
 * move a highlight between the answer boxes, tracked by an active-field code of 11, 13 or 15.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using MicroFocus.COBOL.Program;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using Control = MicroFocus.COBOL.Program.Control;
namespace GALDERIO
{
    [MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_TPSR9999Form_0.idy")]
    [MicroFocus.COBOL.Info.SettingsAttribute(0, 4, 0)]
    [MicroFocus.COBOL.Info.CharsetAttribute("ASCII")]
    [MicroFocus.COBOL.Info.DebugPartialSegmentsAttribute(1)]
    public partial class TPSR9999Form : Form, IObjectControl
    {
        /// <summary>
        /// Set to 1 only while Key_Up handles the Up arrow, so Set_Next_Field steps backwards
        /// through the answer boxes. Key_Up clears it straight after, so a later Down steps forward
        /// again.
        /// </summary>
        private byte upKeyFlag;
        /// <summary>
        /// Set to 1 while Load fills the controls, so the three TextChanged handlers ignore the
        /// text that Load itself writes into the answer boxes.
        /// </summary>
        private byte loadingFlag;
        private byte spareFlag1;
        private byte spareFlag2;
        private byte spareFlag3;
        private byte spareFlag4;
        private byte spareFlag5;
        /// <summary>
        /// Code of the highlighted answer box: 0 before any box is chosen, 11 for the tax box, 13
        /// for the chart box, 15 for the wire box. Any other value matches no branch in
        /// Set_Active_Field or Set_Next_Field, so no box gets focus or a highlight.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte activeField;
        /// <summary>
        /// Label of the key that ended the dialog, such as "Enter Key" or "F7 Key". It stays null
        /// until a finishing key is pressed or the user closes the window.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string keyPressed;
        /// <summary>
        /// Exposed as SCREEN_NAME. Load overwrites any earlier value with "TPSR9999".
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string screenName;
        /// <summary>
        /// With formTop, this is read only by Load to place the form. It must therefore be set
        /// through FORM_X and FORM_Y before the form is shown; later changes do not move it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int formLeft;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int formTop;
        /// <summary>
        /// Backing field for _MF_CONTROL, the property the IObjectControl interface exposes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ObjectControl _MF_control;
        private Label lblStatement;
        private Label lblEnglish01;
        private Label lblEnglish02;
        private Label lblEnglish04;
        private Label lblEnglish03;
        private Label lblEnglish08;
        private Label lblEnglish07;
        private Label lblEnglish06;
        private Label lblEnglish05;
        private Label lblTaxQuestion;
        private TextBox txtTaxAnswer;
        private TextBox txtChartAnswer;
        private Label lblChartQuestion;
        private TextBox txtWireAnswer;
        private Label lblWireQuestion;
        private Label lblMenuLine;
        private Label label10;
        private Label label16;
        private Label label9;
        private Label label20;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds every text value of the screen at fixed byte offsets. The statement uses 0–49 and
        /// the eight 40-byte lines run from 56 to 375. The tax, chart and wire questions take 20
        /// bytes at 376, 408 and 440, with one-byte answers at 400, 432 and 464. A status byte sits
        /// at 560 and a 90-byte message at 568.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual ObjectControl _MF_CONTROL
        {
            [DebuggerHidden]
            get
            {
                return this._MF_control;
            }
            [DebuggerHidden]
            set
            {
                this._MF_control = value;
            }
        }
        /// <summary>
        /// Allocates and blanks the byte block before InitializeComponent builds the controls, so
        /// the properties are usable once the constructor returns. Like every method here, the body
        /// sits between Control.ProgramEnter and a ProgramExit in a finally block, so the exit call
        /// runs even when the body throws or returns early.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000014BE")]
        public TPSR9999Form()
        {
            RunUnitThread _MF_prog;
            _MF_prog = Control.ProgramEnter(this);
            try
            {
                this._MF_INITOBJ1();
                this._MF_INITOBJ0();
                this.InitializeComponent();
            }
            finally
            {
                Control.ProgramExit(_MF_prog);
            }
        }
        /// <summary>
        /// Runs once, when the form is first shown, as wired in InitializeComponent, and copies the
        /// byte block onto the screen. Values must be written through the properties before that,
        /// because nothing later copies the block to the controls again.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000020A0")]
        private void TPSR9999Form_Load(object sender, EventArgs e)
        {
            RunUnitThread _MF_prog;
            _MF_prog = Control.ProgramEnter(this);
            try
            {
                this.screenName = "TPSR9999";
                // Manual start position makes the Location below take effect instead of a position
                // chosen by Windows.
                this.StartPosition = FormStartPosition.Manual;
                this.Location = new Point(this.formLeft, this.formTop);
                // Show is called while the form is only 1 by 1 pixel, and the full 1205 by 792
                // size is set after it.
                this.Width = 1;
                this.Height = 1;
                this.Show();
                this.Width = 1205;
                this.Height = 792;
                // Raised before any Text is set, so the answer boxes' TextChanged handlers skip
                // Load's own writes. It is cleared only after the highlight has been placed.
                this.loadingFlag = 1;
                this.lblStatement.Text = null;
                this.lblEnglish01.Text = null;
                this.lblEnglish02.Text = null;
                this.lblEnglish03.Text = null;
                this.lblEnglish04.Text = null;
                this.lblEnglish05.Text = null;
                this.lblEnglish06.Text = null;
                this.lblEnglish07.Text = null;
                this.lblEnglish08.Text = null;
                this.lblTaxQuestion.Text = null;
                this.txtTaxAnswer.Text = null;
                this.lblChartQuestion.Text = null;
                this.txtChartAnswer.Text = null;
                this.lblWireQuestion.Text = null;
                this.txtWireAnswer.Text = null;
                // Each control takes the same slice its property uses. For example, lblEnglish03
                // reads 40 bytes from offset 136, exactly like ENGLISH_03.
                this.lblStatement.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 50, this);
                this.lblEnglish01.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 56, 40, this);
                this.lblEnglish02.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 96, 40, this);
                this.lblEnglish03.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 136, 40, this);
                this.lblEnglish04.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 176, 40, this);
                this.lblEnglish05.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 216, 40, this);
                this.lblEnglish06.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 256, 40, this);
                this.lblEnglish07.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 296, 40, this);
                this.lblEnglish08.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 336, 40, this);
                this.lblTaxQuestion.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 376, 20, this);
                this.txtTaxAnswer.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 400, 1, this);
                this.lblChartQuestion.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 408, 20, this);
                this.txtChartAnswer.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 432, 1, this);
                this.lblWireQuestion.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 440, 20, this);
                this.txtWireAnswer.Text = Helper.MoveAlphaToString(this._MF_OSBLOCK, 464, 1, this);
                this.txtTaxAnswer.SelectionStart = 0;
                this.txtChartAnswer.SelectionStart = 0;
                this.txtWireAnswer.SelectionStart = 0;
                // Colours are reset before the active box is chosen. With ACTIVE_FIELD still 0 the
                // tax box gets focus and the code becomes 11; if ACTIVE_FIELD was set to 13
                // beforehand, the chart box is highlighted instead.
                this.Set_Field_Colors();
                this.Set_Active_Field();
                this.loadingFlag = 0;
            }
            finally
            {
                Control.ProgramExit(_MF_prog);
            }
        }
        /// <summary>
        /// Returns all three answer boxes to navy with white text. Callers run it before
        /// Set_Active_Field, so the box highlighted before loses its white background and only the
        /// new active box stands out.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00002DAC")]
        public virtual void Set_Field_Colors()
        {
            RunUnitThread _MF_prog;
            _MF_prog = Control.ProgramEnter(this);
            try
            {
                this.txtTaxAnswer.BackColor = Color.Navy;
                this.txtTaxAnswer.ForeColor = Color.White;
                this.txtChartAnswer.BackColor = Color.Navy;
                this.txtChartAnswer.ForeColor = Color.White;
                this.txtWireAnswer.BackColor = Color.Navy;
                this.txtWireAnswer.ForeColor = Color.White;
            }
            finally
            {
                Control.ProgramExit(_MF_prog);
            }
        }
        /// <summary>
        /// Focuses the box named by activeField, colours it black on white and puts the caret at
        /// its start. It never resets the other boxes, so Set_Field_Colors has to run first.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000039E5")]
        public virtual void Set_Active_Field()
        {
            RunUnitThread _MF_prog;
            _MF_prog = Control.ProgramEnter(this);
            try
            {
                byte currentField = this.activeField;
                // Code 0 means no box has been chosen yet, as on Load when ACTIVE_FIELD was left
                // unset, so the tax box becomes the default and its code is stored.
                if (currentField == 0)
                {
                    this.activeField = 11;
                    this.txtTaxAnswer.Focus();
                    this.txtTaxAnswer.BackColor = Color.White;
                    this.txtTaxAnswer.ForeColor = Color.Black;
                    this.txtTaxAnswer.SelectionStart = 0;
                }
                else if (currentField == 11)
                {
                    this.txtTaxAnswer.Focus();
                    this.txtTaxAnswer.BackColor = Color.White;
                    this.txtTaxAnswer.ForeColor = Color.Black;
                    this.txtTaxAnswer.SelectionStart = 0;
                }
                else if (currentField == 13)
                {
                    this.txtChartAnswer.Focus();
                    this.txtChartAnswer.BackColor = Color.White;
                    this.txtChartAnswer.ForeColor = Color.Black;
                    this.txtChartAnswer.SelectionStart = 0;
                }
                else if (currentField == 15)
                {
                    this.txtWireAnswer.Focus();
                    this.txtWireAnswer.BackColor = Color.White;
                    this.txtWireAnswer.ForeColor = Color.Black;
                    this.txtWireAnswer.SelectionStart = 0;
                }
            }
            finally
            {
                Control.ProgramExit(_MF_prog);
            }
        }
        /// <summary>
        /// Moves activeField one step through the cycle 11, 13, 15, forward when upKeyFlag is 0 and
        /// backward when it is 1, wrapping at both ends. For example, Down from 15 gives 11 and Up
        /// from 11 gives 15. It only changes the code; Set_Active_Field must run afterwards to move
        /// focus and highlight.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000461E")]
        public virtual void Set_Next_Field()
        {
            RunUnitThread _MF_prog;
            _MF_prog = Control.ProgramEnter(this);
            try
            {
                byte currentField = this.activeField;
                if (currentField == 11)
                {
                    if (1 == this.upKeyFlag)
                    {
                        this.activeField = 15;
                    }
                    else
                    {
                        this.activeField = 13;
                    }
                }
                else if (currentField == 13)
                {
                    if (1 == this.upKeyFlag)
                    {
                        this.activeField = 11;
                    }
                    else
                    {
                        this.activeField = 15;
                    }
                }
                else if (currentField == 15)
                {
                    if (1 == this.upKeyFlag)
                    {
                        this.activeField = 13;
                    }
                    else
                    {
                        this.activeField = 11;
                    }
                }
            }
            finally
            {
                Control.ProgramExit(_MF_prog);
            }
        }
        /// <summary>
        /// Starts from the answer box that holds focus and tests its question label's Text. If the
        /// question is not blank, the box's code is stored and the method returns; if it is blank,
        /// focus passes to the next box (tax, chart, wire) and the test repeats. Example: with
        /// focus on the chart box, blank chart and wire questions and a tax question set, focus
        /// goes chart, wire, tax, and the recursive call stores 11. If no answer box holds focus,
        /// nothing changes.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00005253")]
        public virtual void Set_Tab_Focus()
        {
            RunUnitThread _MF_prog;
            _MF_prog = Control.ProgramEnter(this);
            try
            {
                if (this.txtTaxAnswer.ContainsFocus)
                {
                    if (Helper.CompareStringFig(this.lblTaxQuestion.Text, " ") != 0)
                    {
                        this.activeField = 11;
                        return;
                    }
                    else
                    {
                        this.txtChartAnswer.Focus();
                    }
                }
                if (this.txtChartAnswer.ContainsFocus)
                {
                    if (Helper.CompareStringFig(this.lblChartQuestion.Text, " ") != 0)
                    {
                        this.activeField = 13;
                        return;
                    }
                    else
                    {
                        this.txtWireAnswer.Focus();
                    }
                }
                // When the wire question is blank, focus goes back to the tax answer. The call
                // below then starts the scan again from the top. This ends when focus reaches a
                // field whose question is not blank, or on the tax answer when all three are blank.
                if (this.txtWireAnswer.ContainsFocus)
                {
                    if (Helper.CompareStringFig(this.lblWireQuestion.Text, " ") != 0)
                    {
                        this.activeField = 15;
                        return;
                    }
                    else
                    {
                        this.txtTaxAnswer.Focus();
                    }
                }
                // This recursive call restarts the scan after focus has wrapped around from the
                // wire field, provided the tax or chart question is not blank.
                if (this.txtTaxAnswer.ContainsFocus
                    && (Helper.CompareStringFig(this.lblTaxQuestion.Text, " ") != 0
                        || Helper.CompareStringFig(this.lblChartQuestion.Text, " ") != 0))
                {
                    this.Set_Tab_Focus();
                }
            }
            finally
            {
                Control.ProgramExit(_MF_prog);
            }
        }
        /// <summary>
        /// Copies each answer box's text into its one-byte slot at 400, 432 or 464. A blank box is
        /// skipped, so its slot keeps its old value. If TAX_ANSWER was "Y" and the user clears the
        /// box, the block still holds that "Y" after this runs.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00005E86")]
        public virtual void Move_Text_Info()
        {
            RunUnitThread _MF_prog;
            _MF_prog = Control.ProgramEnter(this);
            try
            {
                if (Helper.CompareStringFig(this.txtTaxAnswer.Text, " ") != 0)
                {
                    Helper.MoveStringToAlpha(this._MF_OSBLOCK, 400, 1, this.txtTaxAnswer.Text, this);
                }
                if (Helper.CompareStringFig(this.txtChartAnswer.Text, " ") != 0)
                {
                    Helper.MoveStringToAlpha(this._MF_OSBLOCK, 432, 1, this.txtChartAnswer.Text, this);
                }
                if (Helper.CompareStringFig(this.txtWireAnswer.Text, " ") != 0)
                {
                    Helper.MoveStringToAlpha(this._MF_OSBLOCK, 464, 1, this.txtWireAnswer.Text, this);
                }
            }
            finally
            {
                Control.ProgramExit(_MF_prog);
            }
        }
        /// <summary>
        /// Receives key releases from the three answer boxes and the form. Enter, End and F5 to F9
        /// store their label in keyPressed, copy the answers into the block and hide the form,
        /// leaving the object and its properties readable. Up and Down step through the boxes in
        /// order, while Tab and Shift run the scan in Set_Tab_Focus, which skips boxes with blank
        /// questions. In each case the colours are reset first, so only the new active box is
        /// highlighted.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00006ABB")]
        private void Key_Up(object sender, KeyEventArgs e)
        {
            RunUnitThread _MF_prog;
            _MF_prog = Control.ProgramEnter(this);
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    this.keyPressed = "Enter Key";
                    this.Move_Text_Info();
                    this.Hide();
                }
                else if (e.KeyCode == Keys.End)
                {
                    this.keyPressed = "End Key";
                    this.Move_Text_Info();
                    this.Hide();
                }
                else if (e.KeyCode == Keys.F5)
                {
                    this.keyPressed = "F5 Key";
                    this.Move_Text_Info();
                    this.Hide();
                }
                else if (e.KeyCode == Keys.F6)
                {
                    this.keyPressed = "F6 Key";
                    this.Move_Text_Info();
                    this.Hide();
                }
                else if (e.KeyCode == Keys.F7)
                {
                    this.keyPressed = "F7 Key";
                    this.Move_Text_Info();
                    this.Hide();
                }
                else if (e.KeyCode == Keys.F8)
                {
                    this.keyPressed = "F8 Key";
                    this.Move_Text_Info();
                    this.Hide();
                }
                else if (e.KeyCode == Keys.F9)
                {
                    this.keyPressed = "F9 Key";
                    this.Move_Text_Info();
                    this.Hide();
                }
                else if (e.KeyCode == Keys.Down)
                {
                    this.Set_Field_Colors();
                    this.Set_Next_Field();
                    this.Set_Active_Field();
                }
                else if (e.KeyCode == Keys.Up)
                {
                    // The flag is raised only around the call to Set_Next_Field and dropped
                    // straight after, so it never affects a later Down or Tab.
                    this.upKeyFlag = 1;
                    this.Set_Field_Colors();
                    this.Set_Next_Field();
                    this.Set_Active_Field();
                    this.upKeyFlag = 0;
                }
                else if (e.KeyCode == Keys.Tab)
                {
                    this.Set_Field_Colors();
                    this.Set_Tab_Focus();
                    this.Set_Active_Field();
                }
                else if (e.KeyCode == Keys.ShiftKey)
                {
                    this.Set_Field_Colors();
                    this.Set_Tab_Focus();
                    this.Set_Active_Field();
                }
                else
                {
                }
            }
            finally
            {
                Control.ProgramExit(_MF_prog);
            }
        }
        /// <summary>
        /// A close started by the user is reported as "End Key", like the End key. Unlike that key,
        /// it does not call Move_Text_Info, so answers typed on screen are not copied into the
        /// block. Other close reasons leave keyPressed unchanged.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000077B1")]
        private void Form_Closing(object sender, FormClosingEventArgs e)
        {
            RunUnitThread _MF_prog;
            _MF_prog = Control.ProgramEnter(this);
            try
            {
                if (e.CloseReason == CloseReason.UserClosing)
                {
                    this.keyPressed = "End Key";
                    this.Hide();
                }
            }
            finally
            {
                Control.ProgramExit(_MF_prog);
            }
        }
        /// <summary>
        /// Wired to MouseClick on all three answer boxes. It checks which box holds focus, normally
        /// the one just clicked, stores that box's code and makes it the one highlighted box.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000084B3")]
        private void Mouse_Click(object sender, MouseEventArgs e)
        {
            RunUnitThread _MF_prog;
            _MF_prog = Control.ProgramEnter(this);
            try
            {
                if (this.txtTaxAnswer.ContainsFocus)
                {
                    this.activeField = 11;
                    this.Set_Field_Colors();
                    this.Set_Active_Field();
                }
                else if (this.txtChartAnswer.ContainsFocus)
                {
                    this.activeField = 13;
                    this.Set_Field_Colors();
                    this.Set_Active_Field();
                }
                else if (this.txtWireAnswer.ContainsFocus)
                {
                    this.activeField = 15;
                    this.Set_Field_Colors();
                    this.Set_Active_Field();
                }
                else
                {
                }
            }
            finally
            {
                Control.ProgramExit(_MF_prog);
            }
        }
        /// <summary>
        /// Each string property below reads or writes one slice of the byte block, using the same
        /// offset and length that Load uses for the matching control. STATEMENT covers bytes 0 to
        /// 49. Writing a property after Load has run does not change what the screen shows.
        /// </summary>
        public virtual string STATEMENT
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 0, 50, this);
            }
            set
            {
                string _MF_PROPVAL = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 0, 50, _MF_PROPVAL, this);
            }
        }
        /// <summary>
        /// The eight ENGLISH properties are back-to-back 40-byte slices. ENGLISH_01 starts at 56
        /// and each one after starts 40 bytes later, so ENGLISH_08 starts at 56 + 7 × 40 = 336 and
        /// ends at 375.
        /// </summary>
        public virtual string ENGLISH_01
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 56, 40, this);
            }
            set
            {
                string _MF_PROPVAL = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 56, 40, _MF_PROPVAL, this);
            }
        }
        public virtual string ENGLISH_02
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 96, 40, this);
            }
            set
            {
                string _MF_PROPVAL = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 96, 40, _MF_PROPVAL, this);
            }
        }
        public virtual string ENGLISH_03
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 136, 40, this);
            }
            set
            {
                string _MF_PROPVAL = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 136, 40, _MF_PROPVAL, this);
            }
        }
        public virtual string ENGLISH_04
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 176, 40, this);
            }
            set
            {
                string _MF_PROPVAL = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 176, 40, _MF_PROPVAL, this);
            }
        }
        public virtual string ENGLISH_05
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 216, 40, this);
            }
            set
            {
                string _MF_PROPVAL = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 216, 40, _MF_PROPVAL, this);
            }
        }
        public virtual string ENGLISH_06
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 256, 40, this);
            }
            set
            {
                string _MF_PROPVAL = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 256, 40, _MF_PROPVAL, this);
            }
        }
        public virtual string ENGLISH_07
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 296, 40, this);
            }
            set
            {
                string _MF_PROPVAL = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 296, 40, _MF_PROPVAL, this);
            }
        }
        public virtual string ENGLISH_08
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 336, 40, this);
            }
            set
            {
                string _MF_PROPVAL = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 336, 40, _MF_PROPVAL, this);
            }
        }
        public virtual string TAX_QUESTION
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 376, 20, this);
            }
            set
            {
                string _MF_PROPVAL = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 376, 20, _MF_PROPVAL, this);
            }
        }
        /// <summary>
        /// One-byte slot that Load shows in txtTaxAnswer and that Move_Text_Info refills from a
        /// non-blank box when a finishing key is pressed. CHART_ANSWER and WIRE_ANSWER work the
        /// same way at 432 and 464.
        /// </summary>
        public virtual string TAX_ANSWER
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 400, 1, this);
            }
            set
            {
                string _MF_PROPVAL = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 400, 1, _MF_PROPVAL, this);
            }
        }
        public virtual string CHART_QUESTION
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 408, 20, this);
            }
            set
            {
                string _MF_PROPVAL = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 408, 20, _MF_PROPVAL, this);
            }
        }
        public virtual string CHART_ANSWER
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 432, 1, this);
            }
            set
            {
                string _MF_PROPVAL = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 432, 1, _MF_PROPVAL, this);
            }
        }
        public virtual string WIRE_QUESTION
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 440, 20, this);
            }
            set
            {
                string _MF_PROPVAL = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 440, 20, _MF_PROPVAL, this);
            }
        }
        public virtual string WIRE_ANSWER
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 464, 1, this);
            }
            set
            {
                string _MF_PROPVAL = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 464, 1, _MF_PROPVAL, this);
            }
        }
        /// <summary>
        /// One byte at offset 560; no control on this screen is filled from it.
        /// </summary>
        public virtual string STATUS_FLAG
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 560, 1, this);
            }
            set
            {
                string _MF_PROPVAL = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 560, 1, _MF_PROPVAL, this);
            }
        }
        /// <summary>
        /// After the dialog ends, reports the highlighted box as 11, 13 or 15. Setting it before
        /// the form is shown picks which box Load focuses first.
        /// </summary>
        public virtual byte ACTIVE_FIELD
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
        public virtual string KEY_PRESSED
        {
            get
            {
                return this.keyPressed;
            }
            set
            {
                this.keyPressed = value;
            }
        }
        public virtual string SCREEN_NAME
        {
            get
            {
                return this.screenName;
            }
            set
            {
                this.screenName = value;
            }
        }
        public virtual int FORM_X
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
        public virtual int FORM_Y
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
        /// The 90-byte slice at 568 ends at byte 657, the last byte of the 658-byte block.
        /// </summary>
        public virtual string MESSAGE_TEXT
        {
            get
            {
                return Helper.MoveAlphaToString(this._MF_OSBLOCK, 568, 90, this);
            }
            set
            {
                string _MF_PROPVAL = value;
                Helper.MoveStringToAlpha(this._MF_OSBLOCK, 568, 90, _MF_PROPVAL, this);
            }
        }
        // Typing into an answer (not Load's fill) makes it the active field.
        private void txt_TAX_ANSWER_Text_Changed(object sender, EventArgs e)
        {
            RunUnitThread _MF_prog;
            _MF_prog = Control.ProgramEnter(this);
            try
            {
                // Blank text, such as after the user deletes the character, leaves the highlight
                // where it is.
                if (0 == this.loadingFlag && Helper.CompareStringFig(this.txtTaxAnswer.Text, " ") != 0)
                {
                    this.activeField = 11;
                    this.Set_Field_Colors();
                    this.Set_Active_Field();
                }
            }
            finally
            {
                Control.ProgramExit(_MF_prog);
            }
        }
        /// <summary>
        /// Same rule as the tax handler, for the chart box and code 13.
        /// </summary>
        private void txt_CHART_ANSWER_Text_Changed(object sender, EventArgs e)
        {
            RunUnitThread _MF_prog;
            _MF_prog = Control.ProgramEnter(this);
            try
            {
                if (0 == this.loadingFlag && Helper.CompareStringFig(this.txtChartAnswer.Text, " ") != 0)
                {
                    this.activeField = 13;
                    this.Set_Field_Colors();
                    this.Set_Active_Field();
                }
            }
            finally
            {
                Control.ProgramExit(_MF_prog);
            }
        }
        /// <summary>
        /// Same rule again, for the wire box and code 15.
        /// </summary>
        private void txt_WIRE_ANSWER_Text_Changed(object sender, EventArgs e)
        {
            RunUnitThread _MF_prog;
            _MF_prog = Control.ProgramEnter(this);
            try
            {
                if (0 == this.loadingFlag && Helper.CompareStringFig(this.txtWireAnswer.Text, " ") != 0)
                {
                    this.activeField = 15;
                    this.Set_Field_Colors();
                    this.Set_Active_Field();
                }
            }
            finally
            {
                Control.ProgramExit(_MF_prog);
            }
        }
        /// <summary>
        /// Creates the 658-byte block and fills it entirely with byte 32, the ASCII space, so every
        /// slice reads as spaces until a property writes to it. The constructor calls this before
        /// InitializeComponent.
        /// </summary>
        [SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            this._MF_OSBLOCK = new byte[658];
            Alphanumeric.InitBlock(this._MF_OSBLOCK, 0, (byte)32, 658);
        }
        [SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ0()
        {
        }
        [SpecialName]
        internal static void _MF_INITCLS()
        {
        }
        /// <summary>
        /// Creates and lays out every control and connects the events. Each answer box forces
        /// upper-case input and sends MouseClick, TextChanged and KeyUp to the shared handlers; the
        /// form itself sends FormClosing, Load and KeyUp. The four 5-pixel white labels draw lines
        /// along the top, left, right and bottom of the work area, just above the yellow-on-black
        /// menu line.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_TPSR9999Form_1.idy")]
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00001167")]
        private void InitializeComponent()
        {
            RunUnitThread _MF_prog;
            _MF_prog = Control.ProgramEnter(this);
            try
            {
                this.lblStatement = new Label();
                this.lblEnglish01 = new Label();
                this.lblEnglish02 = new Label();
                this.lblEnglish04 = new Label();
                this.lblEnglish03 = new Label();
                this.lblEnglish08 = new Label();
                this.lblEnglish07 = new Label();
                this.lblEnglish06 = new Label();
                this.lblEnglish05 = new Label();
                this.lblTaxQuestion = new Label();
                this.txtTaxAnswer = new TextBox();
                this.txtChartAnswer = new TextBox();
                this.lblChartQuestion = new Label();
                this.txtWireAnswer = new TextBox();
                this.lblWireQuestion = new Label();
                this.lblMenuLine = new Label();
                this.label10 = new Label();
                this.label16 = new Label();
                this.label9 = new Label();
                this.label20 = new Label();
                this.SuspendLayout();
                this.lblStatement.Font = new Font("Lucida Console", 20.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
                this.lblStatement.ForeColor = Color.White;
                this.lblStatement.Location = new Point(184, 60);
                this.lblStatement.Name = "lbl-STATEMENT";
                this.lblStatement.Size = new Size(933, 30);
                this.lblStatement.TabIndex = 81;
                this.lblEnglish01.Font = new Font("Lucida Console", 18.75F);
                this.lblEnglish01.ForeColor = Color.White;
                this.lblEnglish01.Location = new Point(184, 120);
                this.lblEnglish01.Name = "lbl-ENGLISH-01";
                this.lblEnglish01.Size = new Size(774, 30);
                this.lblEnglish01.TabIndex = 83;
                this.lblEnglish02.Font = new Font("Lucida Console", 18.75F);
                this.lblEnglish02.ForeColor = Color.White;
                this.lblEnglish02.Location = new Point(184, 160);
                this.lblEnglish02.Name = "lbl-ENGLISH-02";
                this.lblEnglish02.Size = new Size(774, 30);
                this.lblEnglish02.TabIndex = 84;
                this.lblEnglish04.Font = new Font("Lucida Console", 18.75F);
                this.lblEnglish04.ForeColor = Color.White;
                this.lblEnglish04.Location = new Point(184, 240);
                this.lblEnglish04.Name = "lbl-ENGLISH-04";
                this.lblEnglish04.Size = new Size(774, 30);
                this.lblEnglish04.TabIndex = 86;
                this.lblEnglish03.Font = new Font("Lucida Console", 18.75F);
                this.lblEnglish03.ForeColor = Color.White;
                this.lblEnglish03.Location = new Point(184, 200);
                this.lblEnglish03.Name = "lbl-ENGLISH-03";
                this.lblEnglish03.Size = new Size(774, 30);
                this.lblEnglish03.TabIndex = 85;
                this.lblEnglish08.Font = new Font("Lucida Console", 18.75F);
                this.lblEnglish08.ForeColor = Color.White;
                this.lblEnglish08.Location = new Point(184, 400);
                this.lblEnglish08.Name = "lbl-ENGLISH-08";
                this.lblEnglish08.Size = new Size(774, 30);
                this.lblEnglish08.TabIndex = 90;
                this.lblEnglish07.Font = new Font("Lucida Console", 18.75F);
                this.lblEnglish07.ForeColor = Color.White;
                this.lblEnglish07.Location = new Point(184, 360);
                this.lblEnglish07.Name = "lbl-ENGLISH-07";
                this.lblEnglish07.Size = new Size(774, 30);
                this.lblEnglish07.TabIndex = 89;
                this.lblEnglish06.Font = new Font("Lucida Console", 18.75F);
                this.lblEnglish06.ForeColor = Color.White;
                this.lblEnglish06.Location = new Point(184, 320);
                this.lblEnglish06.Name = "lbl-ENGLISH-06";
                this.lblEnglish06.Size = new Size(774, 30);
                this.lblEnglish06.TabIndex = 88;
                this.lblEnglish05.Font = new Font("Lucida Console", 18.75F);
                this.lblEnglish05.ForeColor = Color.White;
                this.lblEnglish05.Location = new Point(184, 280);
                this.lblEnglish05.Name = "lbl-ENGLISH-05";
                this.lblEnglish05.Size = new Size(774, 30);
                this.lblEnglish05.TabIndex = 87;
                this.lblTaxQuestion.Font = new Font("Lucida Console", 18.75F);
                this.lblTaxQuestion.ForeColor = Color.White;
                this.lblTaxQuestion.Location = new Point(363, 519);
                this.lblTaxQuestion.Name = "lbl-TAX-QUESTION";
                this.lblTaxQuestion.Size = new Size(333, 30);
                this.lblTaxQuestion.TabIndex = 91;
                this.txtTaxAnswer.BackColor = Color.Navy;
                this.txtTaxAnswer.BorderStyle = BorderStyle.None;
                this.txtTaxAnswer.CharacterCasing = CharacterCasing.Upper;
                this.txtTaxAnswer.ForeColor = Color.White;
                this.txtTaxAnswer.Location = new Point(707, 517);
                this.txtTaxAnswer.Name = "txt-TAX-ANSWER";
                this.txtTaxAnswer.Size = new Size(33, 25);
                this.txtTaxAnswer.TabIndex = 92;
                this.txtTaxAnswer.MouseClick += new MouseEventHandler(this.Mouse_Click);
                this.txtTaxAnswer.TextChanged += new EventHandler(this.txt_TAX_ANSWER_Text_Changed);
                this.txtTaxAnswer.KeyUp += new KeyEventHandler(this.Key_Up);
                this.txtChartAnswer.BackColor = Color.Navy;
                this.txtChartAnswer.BorderStyle = BorderStyle.None;
                this.txtChartAnswer.CharacterCasing = CharacterCasing.Upper;
                this.txtChartAnswer.ForeColor = Color.White;
                this.txtChartAnswer.Location = new Point(707, 558);
                this.txtChartAnswer.Name = "txt-CHART-ANSWER";
                this.txtChartAnswer.Size = new Size(33, 25);
                this.txtChartAnswer.TabIndex = 94;
                this.txtChartAnswer.MouseClick += new MouseEventHandler(this.Mouse_Click);
                this.txtChartAnswer.TextChanged += new EventHandler(this.txt_CHART_ANSWER_Text_Changed);
                this.txtChartAnswer.KeyUp += new KeyEventHandler(this.Key_Up);
                this.lblChartQuestion.Font = new Font("Lucida Console", 18.75F);
                this.lblChartQuestion.ForeColor = Color.White;
                this.lblChartQuestion.Location = new Point(363, 560);
                this.lblChartQuestion.Name = "lbl-CHART-QUESTION";
                this.lblChartQuestion.Size = new Size(333, 30);
                this.lblChartQuestion.TabIndex = 93;
                this.txtWireAnswer.BackColor = Color.Navy;
                this.txtWireAnswer.BorderStyle = BorderStyle.None;
                this.txtWireAnswer.CharacterCasing = CharacterCasing.Upper;
                this.txtWireAnswer.ForeColor = Color.White;
                this.txtWireAnswer.Location = new Point(707, 600);
                this.txtWireAnswer.Name = "txt-WIRE-ANSWER";
                this.txtWireAnswer.Size = new Size(33, 25);
                this.txtWireAnswer.TabIndex = 96;
                this.txtWireAnswer.MouseClick += new MouseEventHandler(this.Mouse_Click);
                this.txtWireAnswer.TextChanged += new EventHandler(this.txt_WIRE_ANSWER_Text_Changed);
                this.txtWireAnswer.KeyUp += new KeyEventHandler(this.Key_Up);
                this.lblWireQuestion.Font = new Font("Lucida Console", 18.75F);
                this.lblWireQuestion.ForeColor = Color.White;
                this.lblWireQuestion.Location = new Point(363, 602);
                this.lblWireQuestion.Name = "lbl-WIRE-QUESTION";
                this.lblWireQuestion.Size = new Size(333, 30);
                this.lblWireQuestion.TabIndex = 95;
                this.lblMenuLine.BackColor = Color.Black;
                this.lblMenuLine.BorderStyle = BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new Font("Lucida Console", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
                this.lblMenuLine.ForeColor = Color.Yellow;
                this.lblMenuLine.Location = new Point(12, 732);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new Size(1172, 25);
                this.lblMenuLine.TabIndex = 180;
                this.lblMenuLine.TextAlign = ContentAlignment.MiddleCenter;
                this.label10.BackColor = Color.White;
                this.label10.Location = new Point(12, 726);
                this.label10.Name = "label10";
                this.label10.Size = new Size(1170, 5);
                this.label10.TabIndex = 179;
                this.label16.BackColor = Color.White;
                this.label16.Location = new Point(12, 11);
                this.label16.Name = "label16";
                this.label16.Size = new Size(1170, 5);
                this.label16.TabIndex = 178;
                this.label9.BackColor = Color.White;
                this.label9.Location = new Point(1178, 11);
                this.label9.Name = "label9";
                this.label9.Size = new Size(5, 720);
                this.label9.TabIndex = 177;
                this.label20.BackColor = Color.White;
                this.label20.Location = new Point(12, 11);
                this.label20.Name = "label20";
                this.label20.Size = new Size(5, 720);
                this.label20.TabIndex = 176;
                this.BackColor = Color.Navy;
                this.ClientSize = new Size(1196, 760);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.label10);
                this.Controls.Add(this.label16);
                this.Controls.Add(this.label9);
                this.Controls.Add(this.label20);
                this.Controls.Add(this.txtWireAnswer);
                this.Controls.Add(this.lblWireQuestion);
                this.Controls.Add(this.txtChartAnswer);
                this.Controls.Add(this.lblChartQuestion);
                this.Controls.Add(this.txtTaxAnswer);
                this.Controls.Add(this.lblTaxQuestion);
                this.Controls.Add(this.lblEnglish08);
                this.Controls.Add(this.lblEnglish07);
                this.Controls.Add(this.lblEnglish06);
                this.Controls.Add(this.lblEnglish05);
                this.Controls.Add(this.lblEnglish04);
                this.Controls.Add(this.lblEnglish03);
                this.Controls.Add(this.lblEnglish02);
                this.Controls.Add(this.lblEnglish01);
                this.Controls.Add(this.lblStatement);
                this.Font = new Font("Lucida Console", 18.75F);
                this.FormBorderStyle = FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "TPSR9999Form";
                this.Text = "TPSR9999Form";
                this.FormClosing += new FormClosingEventHandler(this.Form_Closing);
                this.Load += new EventHandler(this.TPSR9999Form_Load);
                this.KeyUp += new KeyEventHandler(this.Key_Up);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally
            {
                Control.ProgramExit(_MF_prog);
            }
        }
        /// <summary>
        /// Disposes the components container only when called through Dispose rather than a
        /// finalizer, and only if the container exists. It then lets the base Form dispose its
        /// child controls.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugIDYFileAttribute("C:\\Mifocus1WF\\quamevo2\\obj\\Debug\\GALDERIO.GALDERIO_TPSR9999Form_1.idy")]
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00001DA6")]
        protected override void Dispose(bool disposing)
        {
            RunUnitThread _MF_prog;
            _MF_prog = Control.ProgramEnter(this);
            try
            {
                if (disposing && (this.components != null))
                {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally
            {
                Control.ProgramExit(_MF_prog);
            }
        }
        /// <summary>
        /// Runs once, before the type is first used. It passes the type handle to Control.Init and
        /// only then runs the class-level initializer _MF_INITCLS.
        /// </summary>
        static TPSR9999Form()
        {
            MicroFocus.COBOL.Program.Control.Init(typeof(TPSR9999Form).TypeHandle);
            _MF_INITCLS();
        }
    }
}
