/*
 * A fixed-size dialog collects a From and a To date in two masked boxes, checks each as six digits
 * with a valid month and day, and hands the results back through public properties. The caller may
 * set usb, usc, usf, usi, usj and usk before the form loads. Load fills the boxes from nonzero
 * values, shows the usk text on the menu line and highlights the active box. Validate_Date_Field
 * checks one box at a time using scratch bytes in _MF_OSBLOCK, and the handlers move the highlight
 * with Set_Field_Colors then Set_Active_Field. Enter runs Move_Text_Data, which stores both dates;
 * userSubmit records how the form ended, and the form hides.
 */
#pragma warning disable 0626,1572,1573,1591

#pragma warning disable 0162,0219,0414

using System;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Text;
using MicroFocus.COBOL.Program;
using MicroFocus.COBOL.Info;
using Control = MicroFocus.COBOL.Program.Control;
namespace GALDERIO 
{
    /// <summary>
    /// Date range entry form
    /// </summary>
    [CharsetAttribute("ASCII")]
    [DebugPartialSegmentsAttribute(1)]
    [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO2010RForm_0.idy")]
    [SettingsAttribute(0, 4, 0)]
    public partial class BELLENO2010RForm : Form, MicroFocus.COBOL.Program.IObjectControl
    {
        /// <summary>
        /// Six-digit number taken from the From box by Move_Text_Data, so "12/31/10" is stored as
        /// 123110. Load shows it in the box when it is nonzero. It is exposed as usb.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint fromDateValue;
        /// <summary>
        /// The To box's counterpart of fromDateValue. Move_Text_Data fills it only after the From
        /// box has passed, Load shows it when nonzero, and it is exposed as usc.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint toDateValue;
        private byte fieldTag;
        private byte loopIndex;
        private byte charIndex;
        private byte textLength;
        /// <summary>
        /// Validate_Date_Field sets this to 1 when the box it checked fails and to 0 when it
        /// passes. Each caller tests it right after the validation it just ran.
        /// </summary>
        private byte errorFlag;
        /// <summary>
        /// Only Move_Text_Data sets this, to 1, and only after both dates are stored. Form_Closing
        /// reads it to skip validating again. Nothing in this form resets it to 0.
        /// </summary>
        private byte formCancelFlag;
        /// <summary>
        /// Starts at 0 on Load. Set_Hot_Field sets 1001 when the From box passes and 1002 when the
        /// To box passes. Key_Up runs Move_Text_Data whenever this is nonzero and puts it back to 0
        /// if that run fails. It is exposed as usd.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ushort keyStatus;
        /// <summary>
        /// Value 1 names the From box and 2 the To box. It stays 0 until Set_Active_Field first
        /// picks the From box. Validate_Date_Field reads the box this names, and Move_Text_Data
        /// leaves it on the first box that fails. It is exposed as usf.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte activeField;
        /// <summary>
        /// Records how the form ended: "Enter Key" after Enter with both dates valid, and "End Key"
        /// after End or a user close. It is null while the form is open and after a keyStatus
        /// submit. It is exposed as usg.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string userSubmit;
        /// <summary>
        /// Load sets this to "BELLENO2010R". It is exposed as ush.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string formId;
        /// <summary>
        /// Load places the form at formLeft and formTop. The caller sets them through usi and usj
        /// before the form loads; if left at 0, the form opens at the screen's top-left corner.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int formLeft;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int formTop;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ObjectControl _MF_control;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        private MaskedTextBox mskCreditToDate;
        private Label label1;
        private MaskedTextBox mskCreditFromDate;
        private Label lblRecreateFromDate;
        private Label lblLogonName;
        private Label label4;
        private Label label3;
        /// <summary>
        /// The status line. Load puts the usk text here, failed validation shows "Invalid Data",
        /// and Set_Tab_Focus shows a prompt for the box that took focus.
        /// </summary>
        private Label lblMenuLine;
        private Label label20;
        private Label label15;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Byte block allocated by _MF_INITOBJ1 in the constructor. It holds the edited number, the
        /// typed text, its compacted digits, the byte behind use, and the usk text.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        /// <summary>The runtime co-routine control object</summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual ObjectControl _MF_CONTROL
        {
            [DebuggerHidden]
            get
            {
                return _MF_control;
            }
            [DebuggerHidden]
            set
            {
                _MF_control = value;
            }
        }
        #region Procedure Division
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00001057")]
        public BELLENO2010RForm()
        {
            
            // Every method that does work opens with ProgramEnter and closes with ProgramExit in a
            // finally block. This keeps the enter and exit paired even when a step in between
            // throws.
            RunUnitThread _MF_entryid = Control.ProgramEnter(this);
            try
            {
                // _MF_INITOBJ1 runs first because it allocates _MF_OSBLOCK. The usk and use
                // setters write into that block, so a caller setting them between construction and
                // Load needs the block to exist already.
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                // Creates the controls and wires the Load, FormClosing, KeyUp and MouseClick
                // handlers. Until this call returns, every control field is null.
                InitializeComponent();
            }
            finally
            {
                Control.ProgramExit(_MF_entryid);
            }
        }
        
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00001C39")]
        private void BELLENO2010RForm_Load(object sender, System.EventArgs e)
        {
            
            RunUnitThread _MF_entryid = Control.ProgramEnter(this);
            try
            {
                // MOVE LINK-FORM-ID-TO-TOUCH to usg-uf-link-form-id
                #region [MOVE LINK-FORM-ID-TO-TOUCH to usg-uf-link-form-id    :(164):]
                formId = "BELLENO2010R";
                #endregion
                #region [STARTFRM :(165):]
                // The Manual start position is what makes Location take formLeft and formTop
                // instead of a position Windows chooses.
                this.StartPosition = FormStartPosition.Manual;
                this.Location = new System.Drawing.Point(formLeft, formTop);
                // The form is shown at 1 by 1 and only afterwards sized to 657 by 393 outer
                // pixels. These outer sizes override the ClientSize set in InitializeComponent.
                this.Width = 1;
                this.Height = 1;
                this.Show();
                this.Width = 657;
                this.Height = 393;
                #endregion
                // MOVE SPACE TO usg-uf-user-submit
                #region [MOVE SPACE TO usg-uf-user-submit    :(166):]
                userSubmit = null; // String
                #endregion
                // MOVE SPACE TO msk-CREDIT-FROM-DATE
                #region [MOVE SPACE TO msk-CREDIT-FROM-DATE    :(167):]
                mskCreditFromDate.Text = ""; // String
                #endregion
                // MOVE SPACE TO msk-CREDIT-TO-DATE
                #region [MOVE SPACE TO msk-CREDIT-TO-DATE    :(168):]
                mskCreditToDate.Text = ""; // String
                #endregion
                // MOVE ZERO TO usd-uf-key-status
                #region [MOVE ZERO TO usd-uf-key-status    :(169):]
                keyStatus = 0;
                #endregion
                // MOVE us-msg-01 TO lbl-MENU-LINE
                #region [MOVE us-msg-01 TO lbl-MENU-LINE    :(170):]
                lblMenuLine.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 56, 90, this);
                #endregion
                // IF usb-uf-length NOT = ZERO
                #region [IF usb-uf-length NOT = ZERO    :(171):]
                if (fromDateValue != 0u)
                {
                    // MOVE usb-uf-length TO us-edit-z8
                    #region [MOVE usb-uf-length TO us-edit-z8    :(172):]
                    Edited.MoveDisplayToEdited(_MF_LITBLOCK, 0, 1, _MF_OSBLOCK, 0, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6, 6);
                    // A nonzero From value is formatted as an edited number into bytes 0 to 7,
                    // using the layout held in _MF_LITBLOCK, and then copied into the From box. A
                    // zero value leaves the box with the empty text set above.
                    Edited.Store32bitNumericEdited((int)fromDateValue, _MF_OSBLOCK, 0, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6);
                    #endregion
                    // MOVE us-edit-z8 TO msk-CREDIT-FROM-DATE
                    #region [MOVE us-edit-z8 TO msk-CREDIT-FROM-DATE    :(173):]
                    mskCreditFromDate.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 8, this);
                    #endregion
                }
                #endregion
                // IF usc-uf-length NOT = ZERO
                #region [IF usc-uf-length NOT = ZERO    :(174):]
                if (toDateValue != 0u)
                {
                    // MOVE usc-uf-length TO us-edit-z8
                    #region [MOVE usc-uf-length TO us-edit-z8    :(175):]
                    Edited.MoveDisplayToEdited(_MF_LITBLOCK, 0, 1, _MF_OSBLOCK, 0, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6, 6);
                    // Reuses bytes 0 to 7. The From text was already copied out of those bytes
                    // before this call overwrites them, so this order must be kept.
                    Edited.Store32bitNumericEdited((int)toDateValue, _MF_OSBLOCK, 0, 8, _MF_LITBLOCK, 1, 5, _MF_LITBLOCK, 6);
                    #endregion
                    // MOVE us-edit-z8 TO msk-CREDIT-TO-DATE
                    #region [MOVE us-edit-z8 TO msk-CREDIT-TO-DATE    :(176):]
                    mskCreditToDate.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 8, this);
                    #endregion
                }
                #endregion
                // MOVE ZERO TO msk-CREDIT-FROM-DATE-V
                #region [MOVE ZERO TO msk-CREDIT-FROM-DATE-V    :(180):]
                mskCreditFromDate.SelectionStart = 0;
                #endregion
                // MOVE ZERO TO msk-CREDIT-TO-DATE-V
                #region [MOVE ZERO TO msk-CREDIT-TO-DATE-V    :(181):]
                mskCreditToDate.SelectionStart = 0;
                #endregion
                // PERFORM Set-Field-Colors
                #region [PERFORM us-29    :(183):]
                Set_Field_Colors();
                #endregion
                // PERFORM Set-Active-Field.
                #region [PERFORM us-30    :(184):]
                Set_Active_Field();
                #endregion
            }
            finally
            {
                Control.ProgramExit(_MF_entryid);
            }
        }
        
        /// <summary>
        /// Sets both boxes to white on black, which is the unhighlighted look. Each caller runs
        /// Set_Active_Field right after this, so only the box that method picks ends up
        /// highlighted.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00002945")]
        public virtual void Set_Field_Colors()
        {
            
            RunUnitThread _MF_entryid = Control.ProgramEnter(this);
            try
            {
                // MOVE Black TO msk-CREDIT-FROM-DATE-B
                #region [MOVE Black TO msk-CREDIT-FROM-DATE-B    :(187):]
                mskCreditFromDate.BackColor = System.Drawing.Color.Black;
                #endregion
                // MOVE Black TO msk-CREDIT-TO-DATE-B
                #region [MOVE Black TO msk-CREDIT-TO-DATE-B    :(188):]
                mskCreditToDate.BackColor = System.Drawing.Color.Black;
                #endregion
                // MOVE White TO msk-CREDIT-FROM-DATE-C
                #region [MOVE White TO msk-CREDIT-FROM-DATE-C    :(189):]
                mskCreditFromDate.ForeColor = System.Drawing.Color.White;
                #endregion
                // MOVE White TO msk-CREDIT-TO-DATE-C.
                #region [MOVE White TO msk-CREDIT-TO-DATE-C    :(190):]
                mskCreditToDate.ForeColor = System.Drawing.Color.White;
                #endregion
            }
            finally
            {
                Control.ProgramExit(_MF_entryid);
            }
        }
        
        /// <summary>
        /// Gives focus to the box named by activeField, colors it black on white, and puts the
        /// caret at position 0. An activeField other than 0, 1 or 2 changes nothing.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("0000357E")]
        public virtual void Set_Active_Field()
        {
            
            RunUnitThread _MF_entryid = Control.ProgramEnter(this);
            try
            {
                // EVALUATE us
                #region [EVALUATE us    :(192):]
                byte _MF_evl2 = activeField;
                // Zero means no box has been chosen yet. On the first Load, activeField goes from
                // 0 to 1 and the From box takes focus, unless the caller set usf beforehand.
                if (_MF_evl2 == 0)
                {
                    // MOVE 1 TO us
                    #region [MOVE 1 TO us    :(194):]
                    activeField = 1;
                    #endregion
                    mskCreditFromDate.Focus();
                    // MOVE White TO msk-CREDIT-FROM-DATE-B
                    #region [MOVE White TO msk-CREDIT-FROM-DATE-B    :(196):]
                    mskCreditFromDate.BackColor = System.Drawing.Color.White;
                    #endregion
                    // MOVE Black TO msk-CREDIT-FROM-DATE-C
                    #region [MOVE Black TO msk-CREDIT-FROM-DATE-C    :(197):]
                    mskCreditFromDate.ForeColor = System.Drawing.Color.Black;
                    #endregion
                    // MOVE ZERO TO msk-CREDIT-FROM-DATE-V
                    #region [MOVE ZERO TO msk-CREDIT-FROM-DATE-V    :(198):]
                    mskCreditFromDate.SelectionStart = 0;
                    #endregion
                }
                else if (_MF_evl2 == 1)
                {
                    mskCreditFromDate.Focus();
                    // MOVE White TO msk-CREDIT-FROM-DATE-B
                    #region [MOVE White TO msk-CREDIT-FROM-DATE-B    :(200):]
                    mskCreditFromDate.BackColor = System.Drawing.Color.White;
                    #endregion
                    // MOVE Black TO msk-CREDIT-FROM-DATE-C
                    #region [MOVE Black TO msk-CREDIT-FROM-DATE-C    :(201):]
                    mskCreditFromDate.ForeColor = System.Drawing.Color.Black;
                    #endregion
                    // MOVE ZERO TO msk-CREDIT-FROM-DATE-V
                    #region [MOVE ZERO TO msk-CREDIT-FROM-DATE-V    :(202):]
                    mskCreditFromDate.SelectionStart = 0;
                    #endregion
                }
                else if (_MF_evl2 == 2)
                {
                    // Value 2 comes from Set_Tab_Focus, from a failed To date in Move_Text_Data,
                    // or from the caller through usf.
                    mskCreditToDate.Focus();
                    // MOVE White TO msk-CREDIT-TO-DATE-B
                    #region [MOVE White TO msk-CREDIT-TO-DATE-B    :(203):]
                    mskCreditToDate.BackColor = System.Drawing.Color.White;
                    #endregion
                    // MOVE Black TO msk-CREDIT-TO-DATE-C
                    #region [MOVE Black TO msk-CREDIT-TO-DATE-C    :(204):]
                    mskCreditToDate.ForeColor = System.Drawing.Color.Black;
                    #endregion
                    // MOVE ZERO TO msk-CREDIT-TO-DATE-V
                    #region [MOVE ZERO TO msk-CREDIT-TO-DATE-V    :(205):]
                    mskCreditToDate.SelectionStart = 0;
                    #endregion
                }
                #endregion
            }
            finally
            {
                Control.ProgramExit(_MF_entryid);
            }
        }
        
        /// <summary>
        /// Validates the active box for Up, Down and Tab. On failure it shows "Invalid Data" and
        /// leaves keyStatus as it was. On success it sets keyStatus to 1001 for the From box or
        /// 1002 for the To box. It never changes activeField, so the Set_Active_Field that follows
        /// highlights the same box again.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000041B7")]
        public virtual void Set_Hot_Field()
        {
            
            RunUnitThread _MF_entryid = Control.ProgramEnter(this);
            try
            {
                // EVALUATE us
                #region [EVALUATE us    :(211):]
                byte _MF_evl1 = activeField;
                if (_MF_evl1 == 1)
                {
                    // PERFORM Validate-Date-Field
                    #region [PERFORM us-55    :(213):]
                    Validate_Date_Field();
                    #endregion
                    // IF us-error
                    #region [IF us-error    :(214):]
                    if (1 == errorFlag)
                    {
                        // MOVE us-msg-10 TO lbl-MENU-LINE
                        #region [MOVE us-msg-10 TO lbl-MENU-LINE    :(215):]
                        lblMenuLine.Text = "Invalid Data";
                        #endregion
                    }
                    else
                    {
                        // MOVE ENTER-KEY TO usd-uf-key-status
                        #region [MOVE ENTER-KEY TO usd-uf-key-status    :(217):]
                        keyStatus = 1001;
                        #endregion
                    }
                    #endregion
                }
                else if (_MF_evl1 == 2)
                {
                    // PERFORM Validate-Date-Field
                    #region [PERFORM us-55    :(220):]
                    Validate_Date_Field();
                    #endregion
                    // IF us-error
                    #region [IF us-error    :(221):]
                    if (1 == errorFlag)
                    {
                        // MOVE us-msg-10 TO lbl-MENU-LINE
                        #region [MOVE us-msg-10 TO lbl-MENU-LINE    :(222):]
                        lblMenuLine.Text = "Invalid Data";
                        #endregion
                    }
                    else
                    {
                        // MOVE ENTER-KEY TO usd-uf-key-status
                        #region [MOVE ENTER-KEY TO usd-uf-key-status    :(224):]
                        keyStatus = 1002;
                        #endregion
                    }
                    #endregion
                }
                #endregion
            }
            finally
            {
                Control.ProgramExit(_MF_entryid);
            }
        }
        
        /// <summary>
        /// Runs on a mouse click. It validates the box that was active and, if that passes, moves
        /// activeField to whichever box now holds focus and shows that box's prompt. If neither box
        /// holds focus, activeField is left unchanged.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00004DEA")]
        public virtual void Set_Tab_Focus()
        {
            
            RunUnitThread _MF_entryid = Control.ProgramEnter(this);
            try
            {
                // EVALUATE us
                #region [EVALUATE us    :(227):]
                byte _MF_evl3 = activeField;
                // When activeField is 0, neither validation runs and the focus test below decides
                // on its own.
                if (_MF_evl3 == 1)
                {
                    // PERFORM Validate-Date-Field
                    #region [PERFORM us-55    :(229):]
                    Validate_Date_Field();
                    #endregion
                    // IF us-error
                    #region [IF us-error    :(230):]
                    if (1 == errorFlag)
                    {
                        // MOVE us-msg-10 TO lbl-MENU-LINE
                        #region [MOVE us-msg-10 TO lbl-MENU-LINE    :(231):]
                        lblMenuLine.Text = "Invalid Data";
                        #endregion
                        // Returning here leaves activeField on the bad box, so the
                        // Set_Active_Field that Mouse_Click runs next pulls focus back to it.
                        return;
                    }
                    #endregion
                }
                else if (_MF_evl3 == 2)
                {
                    // PERFORM Validate-Date-Field
                    #region [PERFORM us-55    :(245):]
                    Validate_Date_Field();
                    #endregion
                    // IF us-error
                    #region [IF us-error    :(246):]
                    if (1 == errorFlag)
                    {
                        // MOVE us-msg-10 TO lbl-MENU-LINE
                        #region [MOVE us-msg-10 TO lbl-MENU-LINE    :(247):]
                        lblMenuLine.Text = "Invalid Data";
                        #endregion
                        // A bad To date blocks leaving the To box in the same way.
                        return;
                    }
                    #endregion
                }
                #endregion
                // IF msk-CREDIT-FROM-DATE-B(1)
                #region [IF msk-CREDIT-FROM-DATE-B(1)    :(233):]
                if (mskCreditFromDate.ContainsFocus)
                {
                    // MOVE 1 TO us
                    #region [MOVE 1 TO us    :(234):]
                    activeField = 1;
                    #endregion
                    // MOVE us-msg-16 TO lbl-MENU-LINE
                    #region [MOVE us-msg-16 TO lbl-MENU-LINE    :(235):]
                    lblMenuLine.Text = "Enter FROM Date";
                    #endregion
                }
                // IF msk-CREDIT-TO-DATE-B(1)
                else if (mskCreditToDate.ContainsFocus)
                {
                    // MOVE 2 TO us
                    #region [MOVE 2 TO us    :(239):]
                    activeField = 2;
                    #endregion
                    // MOVE us-msg-17 TO lbl-MENU-LINE
                    #region [MOVE us-msg-17 TO lbl-MENU-LINE    :(240):]
                    lblMenuLine.Text = "Enter TO Date";
                    #endregion
                }
                #endregion
            }
            finally
            {
                Control.ProgramExit(_MF_entryid);
            }
        }
        
        /// <summary>
        /// Copies the typed text in bytes 16 to 25 into bytes 32 onward, dropping spaces, '.', ',',
        /// '/' and '$' so the digits close up at the start. For example, "12/31/10" with spaces
        /// after it becomes "123110" in bytes 32 to 37. Bytes past the last one copied keep their
        /// earlier content.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00007291")]
        public virtual void Remove_Char()
        {
            
            RunUnitThread _MF_entryid = Control.ProgramEnter(this);
            try
            {
                // MOVE 1 TO us-idx
                #region [MOVE 1 TO us-idx    :(262):]
                charIndex = 1;
                #endregion
                // MOVE 1 TO us-loopidx
                #region [MOVE 1 TO us-loopidx    :(263):]
                loopIndex = 1;
                #endregion
                // PERFORM UNTIL us-loopidx > 10
                while (true)
                {
                    // loopIndex walks the ten text bytes from 1 to 10. charIndex starts at 1 and
                    // advances only when a byte is copied, so it never passes 11 and every write
                    // stays within bytes 32 to 41.
                    if (loopIndex > 10) break;
                    // IF us-text(us-loopidx:1) NOT = Space
                    #region [IF us-text(us-loopidx:1) NOT = Space    :(265):]
                    if (_MF_OSBLOCK[16 + (loopIndex - 1)] != 32 && _MF_OSBLOCK[16 + (loopIndex - 1)] != 46 && _MF_OSBLOCK[16 + (loopIndex - 1)] != 44 && _MF_OSBLOCK[16 + (loopIndex - 1)] != 47 && _MF_OSBLOCK[16 + (loopIndex - 1)] != 36)
                    {
                        // MOVE us-text(us-loopidx:1) TO us-text_2(us-idx:1)
                        #region [MOVE us-text(us-loopidx:1) TO us-text_2(us-idx:1)    :(266):]
                        _MF_OSBLOCK[32 + (charIndex - 1)] = _MF_OSBLOCK[16 + (loopIndex - 1)];
                        #endregion
                        // ADD 1 TO us-idx
                        #region [ADD 1 TO us-idx    :(267):]
                        charIndex = (byte)((charIndex + 1) % 100);
                        #endregion
                    }
                    #endregion
                    // ADD 1 TO us-loopidx
                    #region [ADD 1 TO us-loopidx    :(269):]
                    loopIndex = (byte)((loopIndex + 1) % 100);
                    #endregion
                }
            }
            finally
            {
                Control.ProgramExit(_MF_entryid);
            }
        }
        
        /// <summary>
        /// Checks the active field's date: six digits once Remove_Char drops the slashes, month 1
        /// to 12, day 1 to 31; else errorFlag is 1.
        /// </summary>
        public virtual void Validate_Date_Field()
        {
            RunUnitThread _MF_entryid = Control.ProgramEnter(this);
            try
            {
                // Cleared first so that an error left by an earlier call does not survive a valid
                // date. Only the two checks below set it back to 1.
                errorFlag = 0;
                // activeField 2 reads the To box, and any other value, including 0, reads the From
                // box. The text is placed in bytes 16 to 25.
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 16, 10, activeField == 2 ? mskCreditToDate.Text : mskCreditFromDate.Text, this);
                // Fills bytes 32 to 41 with spaces, so digits left by a longer earlier entry
                // cannot remain after a shorter one. This fill must come before Remove_Char.
                Alphanumeric.InitBlock(_MF_OSBLOCK, 32, 32, 10);
                Remove_Char();
                // The first six compacted bytes must all be digits. An entry with fewer than six
                // digits leaves a space among them and fails here.
                if (!Display.IsNumericU(_MF_OSBLOCK, 32, 6))
                {
                    errorFlag = 1;
                    return;
                }
                // Digits 1 and 2 are the month and digits 3 and 4 the day. "123110" gives month 12
                // and day 31 and passes, while "133110" fails on month 13. Digits 5 and 6 may be
                // any digits.
                int month = Display.Load32bitU(_MF_OSBLOCK, 32, 2);
                int day = Display.Load32bitU(_MF_OSBLOCK, 34, 2);
                if (month < 1 || month > 12 || day < 1 || day > 31)
                {
                    errorFlag = 1;
                }
            }
            finally
            {
                Control.ProgramExit(_MF_entryid);
            }
        }
        /// <summary>
        /// Takes both dates into usb and usc; a bad one becomes the active field with "Invalid
        /// Data". formCancelFlag is set once both are taken.
        /// </summary>
        public virtual void Move_Text_Data()
        {
            RunUnitThread _MF_entryid = Control.ProgramEnter(this);
            try
            {
                // Checks From, then To, setting activeField before each validation. The first
                // failure ends the method with activeField on that box. If only the To date fails,
                // the new From value has already been stored.
                for (byte field = 1; field <= 2; field++)
                {
                    activeField = field;
                    Validate_Date_Field();
                    if (1 == errorFlag)
                    {
                        lblMenuLine.Text = "Invalid Data";
                        return;
                    }
                    // The same six compacted digits are read back as one number, so "12/31/10"
                    // stores 123110.
                    if (field == 1)
                        fromDateValue = (uint)Display.Load32bitU(_MF_OSBLOCK, 32, 6);
                    else
                        toDateValue = (uint)Display.Load32bitU(_MF_OSBLOCK, 32, 6);
                }
                // Reached only when both dates passed. Form_Closing tests this flag before taking
                // the dates again.
                formCancelFlag = 1;
            }
            finally
            {
                Control.ProgramExit(_MF_entryid);
            }
        }
        /// <summary>
        /// Wired to both boxes and to the form. It resets both colors, lets Set_Tab_Focus validate
        /// the old box and adopt the newly focused one, then highlights whichever box activeField
        /// now names.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00007EC0")]
        private void Mouse_Click(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            
            RunUnitThread _MF_entryid = Control.ProgramEnter(this);
            try
            {
                // PERFORM Set-Field-Colors
                #region [PERFORM us-29    :(277):]
                Set_Field_Colors();
                #endregion
                // PERFORM Set-Tab-Focus
                #region [PERFORM us-58    :(278):Timestamp(2010-12-03 13:13:31)]
                Set_Tab_Focus();
                #endregion
                // PERFORM Set-Active-Field
                #region [PERFORM us-30    :(279):Timestamp(2010-12-03 13:13:31)]
                Set_Active_Field();
                #endregion
            }
            finally
            {
                Control.ProgramExit(_MF_entryid);
            }
        }
        
        /// <summary>
        /// Handles KeyUp from both boxes and from the form. Enter validates both dates, and on
        /// success sets userSubmit to "Enter Key" and hides the form. End sets "End Key" and hides
        /// the form without any validation. Down, Up and Tab validate only the active box, through
        /// Set_Hot_Field. Hiding leaves the form and its properties in place.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00008BC0")]
        private void Key_Up(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            
            RunUnitThread _MF_entryid = Control.ProgramEnter(this);
            try
            {
                // EVALUATE TRUE
                #region [EVALUATE TRUE    :(283):]
                
                if (e.KeyCode == Keys.Enter)//284
                {
                    // PERFORM Move-Text-Data
                    #region [PERFORM us-59    :(286):]
                    Move_Text_Data();
                    #endregion
                    // IF us-error
                    #region [IF us-error    :(287):]
                    if (1 == errorFlag)
                    {
                        // PERFORM Set-Field-Colors
                        #region [PERFORM us-29    :(289):]
                        Set_Field_Colors();
                        #endregion
                        // PERFORM Set-Active-Field
                        #region [PERFORM us-30    :(290):]
                        Set_Active_Field();
                        #endregion
                    }
                    else
                    {
                        // MOVE us-msg-18 TO usg
                        #region [MOVE us-msg-18 TO usg    :(292):]
                        userSubmit = "Enter Key";
                        #endregion
                        // EXIT PROGRAM
                        #region [UNSUPPORTED LANGUAGE FEATURE: (EXIT)]
                        this.Hide();
                        #endregion
                    }
                    #endregion
                }
                
                else if (e.KeyCode == Keys.End)//298
                {
                    // MOVE us-msg-15 TO usg
                    #region [MOVE us-msg-15 TO usg    :(299):]
                    userSubmit = "End Key";
                    #endregion
                    // EXIT PROGRAM
                    #region [UNSUPPORTED LANGUAGE FEATURE: (EXIT)]
                    this.Hide();
                    #endregion
                }
                
                else

                {

                    // Down is tested on its own, outside the Up/else chain below. So after Down,
                    // the Tab test fails and control still reaches the keyStatus check, which
                    // Set_Hot_Field has just set if the box passed.
                    if (e.KeyCode == Keys.Down)//304
                    {
                        // PERFORM Set-Field-Colors
                        #region [PERFORM us-29    :(306):]
                        Set_Field_Colors();
                        #endregion
                        // PERFORM Set-Hot-Field
                        #region [PERFORM us-64    :(307):]
                        Set_Hot_Field();
                        #endregion
                        // PERFORM Set-Active-Field
                        #region [PERFORM us-30    :(308):]
                        Set_Active_Field();
                        #endregion
                    }

                    // Up skips the keyStatus check. A keyStatus that Up leaves set is acted on at
                    // the next key-up that is not Up.
                    if (e.KeyCode == Keys.Up)//311
                    {
                        // PERFORM Set-Field-Colors
                        #region [PERFORM us-29    :(313):]
                        Set_Field_Colors();
                        #endregion
                        // PERFORM Set-Hot-Field
                        #region [PERFORM us-64    :(314):]
                        Set_Hot_Field();
                        #endregion
                        // PERFORM Set-Active-Field
                        #region [PERFORM us-30    :(315):]
                        Set_Active_Field();
                        #endregion
                    }
                    else
                    {
                        // Any key other than Up, including a typed digit, still reaches the
                        // keyStatus test below. A successful submit on this path leaves userSubmit
                        // null instead of "Enter Key".
                        if (e.KeyCode == Keys.Tab)
                        {
                            // PERFORM Set-Field-Colors
                            #region [PERFORM us-29    :(318):]
                            Set_Field_Colors();
                            #endregion
                            // PERFORM Set-Hot-Field
                            #region [PERFORM us-64    :(319):]
                            Set_Hot_Field();
                            #endregion
                            // PERFORM Set-Active-Field
                            #region [PERFORM us-30    :(320):]
                            Set_Active_Field();
                            #endregion
                        }
                        // IF usd-uf-key-status NOT = ZERO
                        #region [IF usd    :(321):]
                        if (keyStatus != 0)
                        {
                            // PERFORM Move-Text-Data
                            #region [PERFORM us-59    :(324):]
                            Move_Text_Data();
                            #endregion
                            // IF us-error
                            #region [IF us-error    :(325):]
                            if (1 == errorFlag)
                            {
                                // MOVE 0 TO usd-uf-key-status
                                #region [MOVE 0 TO usd-uf-key-status    :(327):]
                                keyStatus = 0;
                                #endregion
                                // PERFORM Set-Field-Colors
                                #region [PERFORM us-29    :(328):]
                                Set_Field_Colors();
                                #endregion
                                // PERFORM Set-Active-Field
                                #region [PERFORM us-30    :(329):]
                                Set_Active_Field();
                                #endregion
                            }
                            else
                            {
                                // MOVE us-msg-19 TO usg
                                #region [MOVE us-msg-19 TO usg    :(331):]
                                userSubmit = null; // String
                                #endregion
                                // EXIT PROGRAM
                                #region [UNSUPPORTED LANGUAGE FEATURE: (EXIT)]
                                this.Hide();
                                #endregion
                            }
                            #endregion
                        }
                        #endregion
                    }
                }

                #endregion
            }
            finally
            {
                Control.ProgramExit(_MF_entryid);
            }
        }
        
        /// <summary>
        /// Unless End was used or Move_Text_Data has already succeeded, the dates are taken once
        /// more on close. A failure here only shows "Invalid Data"; e.Cancel is never set, so the
        /// close goes ahead. A close the user starts, such as with the title-bar button, then
        /// overwrites userSubmit with "End Key".
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("000098B6")]
        private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            
            RunUnitThread _MF_entryid = Control.ProgramEnter(this);
            try
            {
                // IF usg-uf-user-submit NOT = us-msg-15
                #region [IF usg-uf-user-submit NOT = us-msg-15    :(337):]
                if (userSubmit != "End Key" && 0 == formCancelFlag)
                {
                    // PERFORM Move-Text-Data
                    #region [PERFORM us-59    :(339):]
                    Move_Text_Data();
                    #endregion
                }
                #endregion
                // IF e.CloseReason = CloseReason.UserClosing
                #region [IF e.CloseReason = CloseReason.UserClosing    :(341):]
                if (e.CloseReason == CloseReason.UserClosing)
                {
                    // MOVE us-msg-15 TO usg
                    #region [MOVE us-msg-15 TO usg    :(343):]
                    userSubmit = "End Key";
                    #endregion
                }
                #endregion
            }
            finally
            {
                Control.ProgramExit(_MF_entryid);
            }
        }
        #endregion
        #region user defined formfield properties
        /// <summary>
        /// usb and usc read and set the stored From and To numbers. A nonzero value set before Load
        /// is shown in its box.
        /// </summary>
        public virtual UInt32 usb { get { return fromDateValue; } set { fromDateValue = value; } }
        public virtual UInt32 usc { get { return toDateValue; } set { toDateValue = value; } }
        /// <summary>
        /// usd exposes keyStatus, which Load resets to 0.
        /// </summary>
        public virtual UInt16 usd { get { return keyStatus; } set { keyStatus = value; } }
        /// <summary>
        /// use reads and writes the single byte at offset 48 of _MF_OSBLOCK. No other code in this
        /// form reads that byte.
        /// </summary>
        public virtual String use { get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 48, 1, this); } set { Helper.MoveStringToAlpha(_MF_OSBLOCK, 48, 1, value, this); } }
        /// <summary>
        /// Setting usf before Load chooses which box Set_Active_Field highlights first.
        /// </summary>
        public virtual Byte usf { get { return activeField; } set { activeField = value; } }
        public virtual String usg { get { return userSubmit; } set { userSubmit = value; } }
        public virtual String ush { get { return formId; } set { formId = value; } }
        /// <summary>
        /// usi and usj feed the Location that Load applies, because the start position is Manual.
        /// </summary>
        public virtual Int32 usi { get { return formLeft; } set { formLeft = value; } }
        public virtual Int32 usj { get { return formTop; } set { formTop = value; } }
        /// <summary>
        /// usk reads and writes bytes 56 to 145, which is 90 characters. Load copies them to the
        /// menu line. Later messages are written straight to the label, so reading usk returns the
        /// value last set through usk, not the label's current text.
        /// </summary>
        public virtual String usk { get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 56, 90, this); } set { Helper.MoveStringToAlpha(_MF_OSBLOCK, 56, 90, value, this); } }
        #endregion
        #region Initialization
        [SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ0()
        {
        }
        [SpecialName]
        [DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            // Edited date 0..7, typed date 16..25, its digits 32..41, 48, menu line 56..145; all
            // spaces.
            _MF_OSBLOCK = new byte[146];
            Alphanumeric.InitBlock(_MF_OSBLOCK, 0, 32, 146);
        }
        /// <summary>
        /// The static constructor runs this once. Load's edited-number moves read the table it
        /// builds.
        /// </summary>
        [SpecialName]
        [DebuggerHidden]
        private static void _MF_INITCLS()
        {
            // 0: '0'; 1..5: 99/99/99; 6..8: the signs "$.,".
            _MF_LITBLOCK = new byte[] { 48, 0x10, 0x08, 0x10, 0x08, 0x10, 36, 46, 44 };
        }
        
        /// <summary>
        /// Both boxes use the mask 00/00/00 and share the Mouse_Click and Key_Up handlers with the
        /// form itself. The From box has TabIndex 1 and the To box 2. Four thin white labels draw
        /// the border, and the yellow-on-black menu line runs along the bottom.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00000D19")]
        [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO2010RForm_1.idy")]
        private void InitializeComponent()
        {
            
            RunUnitThread _MF_entryid = Control.ProgramEnter(this);
            try
            {
                this.mskCreditToDate = new System.Windows.Forms.MaskedTextBox();
                this.label1 = new System.Windows.Forms.Label();
                this.mskCreditFromDate = new System.Windows.Forms.MaskedTextBox();
                this.lblRecreateFromDate = new System.Windows.Forms.Label();
                this.lblLogonName = new System.Windows.Forms.Label();
                this.label4 = new System.Windows.Forms.Label();
                this.label3 = new System.Windows.Forms.Label();
                this.lblMenuLine = new System.Windows.Forms.Label();
                this.label20 = new System.Windows.Forms.Label();
                this.label15 = new System.Windows.Forms.Label();
                this.SuspendLayout();
                // msk-CREDIT-TO-DATE
                #region [msk-CREDIT-TO-DATE    :(156):]
                this.mskCreditToDate.BackColor = System.Drawing.Color.Black;
                this.mskCreditToDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.mskCreditToDate.Font = new System.Drawing.Font("Lucida Console" , 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.mskCreditToDate.ForeColor = System.Drawing.Color.White;
                this.mskCreditToDate.Location = new System.Drawing.Point(397, 219);
                this.mskCreditToDate.Mask = "00/00/00";
                this.mskCreditToDate.Name = "msk-CREDIT-TO-DATE";
                this.mskCreditToDate.Size = new System.Drawing.Size(142, 34);
                this.mskCreditToDate.TabIndex = 2;
                this.mskCreditToDate.ValidatingType = typeof(System.DateTime);
                this.mskCreditToDate.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.mskCreditToDate.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                #endregion
                // lbl-RECREATE-TO-DATE
                #region [lbl-RECREATE-TO-DATE    :(157):]
                this.label1.Font = new System.Drawing.Font("Lucida Console" , 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(62, 222);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(334, 27);
                this.label1.TabIndex = 456;
                this.label1.Text = "Enter \'To  \' Date :";
                #endregion
                // msk-CREDIT-FROM-DATE
                #region [msk-CREDIT-FROM-DATE    :(158):]
                this.mskCreditFromDate.BackColor = System.Drawing.Color.Black;
                this.mskCreditFromDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.mskCreditFromDate.Font = new System.Drawing.Font("Lucida Console" , 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.mskCreditFromDate.ForeColor = System.Drawing.Color.White;
                this.mskCreditFromDate.Location = new System.Drawing.Point(397, 164);
                this.mskCreditFromDate.Mask = "00/00/00";
                this.mskCreditFromDate.Name = "msk-CREDIT-FROM-DATE";
                this.mskCreditFromDate.Size = new System.Drawing.Size(142, 34);
                this.mskCreditFromDate.TabIndex = 1;
                this.mskCreditFromDate.ValidatingType = typeof(System.DateTime);
                this.mskCreditFromDate.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.mskCreditFromDate.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                #endregion
                // lbl-RECREATE-FROM-DATE
                #region [lbl-RECREATE-FROM-DATE    :(159):]
                this.lblRecreateFromDate.Font = new System.Drawing.Font("Lucida Console" , 20.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lblRecreateFromDate.ForeColor = System.Drawing.Color.White;
                this.lblRecreateFromDate.Location = new System.Drawing.Point(62, 167);
                this.lblRecreateFromDate.Name = "lbl-RECREATE-FROM-DATE";
                this.lblRecreateFromDate.Size = new System.Drawing.Size(334, 27);
                this.lblRecreateFromDate.TabIndex = 455;
                this.lblRecreateFromDate.Text = "Enter \'From\' Date :";
                #endregion
                // lbl-LOGON-NAME
                #region [lbl-LOGON-NAME    :(160):]
                this.lblLogonName.Font = new System.Drawing.Font("Lucida Console" , 21.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lblLogonName.ForeColor = System.Drawing.Color.White;
                this.lblLogonName.Location = new System.Drawing.Point(159, 49);
                this.lblLogonName.Name = "lbl-LOGON-NAME";
                this.lblLogonName.Size = new System.Drawing.Size(334, 27);
                this.lblLogonName.TabIndex = 454;
                this.lblLogonName.Text = "CREDITS REMAINING";
                #endregion
                // label4
                #region [label4    :(161):]
                this.label4.BackColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(637, 7);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(5, 327);
                this.label4.TabIndex = 453;
                #endregion
                // label3
                #region [label3    :(162):]
                this.label3.BackColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(9, 331);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(633, 5);
                this.label3.TabIndex = 452;
                #endregion
                // lbl-MENU-LINE
                #region [lbl-MENU-LINE    :(163):]
                this.lblMenuLine.BackColor = System.Drawing.Color.Black;
                this.lblMenuLine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lblMenuLine.Font = new System.Drawing.Font("Lucida Console" , 15.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lblMenuLine.ForeColor = System.Drawing.Color.Yellow;
                this.lblMenuLine.Location = new System.Drawing.Point(6, 336);
                this.lblMenuLine.Name = "lbl-MENU-LINE";
                this.lblMenuLine.Size = new System.Drawing.Size(635, 24);
                this.lblMenuLine.TabIndex = 451;
                this.lblMenuLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                #endregion
                // label20
                #region [label20    :(164):]
                this.label20.BackColor = System.Drawing.Color.White;
                this.label20.Location = new System.Drawing.Point(9, 7);
                this.label20.Name = "label20";
                this.label20.Size = new System.Drawing.Size(5, 325);
                this.label20.TabIndex = 450;
                #endregion
                // label15
                #region [label15    :(165):]
                this.label15.BackColor = System.Drawing.Color.White;
                this.label15.Location = new System.Drawing.Point(12, 7);
                this.label15.Name = "label15";
                this.label15.Size = new System.Drawing.Size(627, 5);
                this.label15.TabIndex = 449;
                #endregion
                // BELLENO2010RForm
                #region [BELLENO2010RForm    :(166):]
                this.BackColor = System.Drawing.Color.Maroon;
                this.ClientSize = new System.Drawing.Size(648, 361);
                this.Controls.Add(this.mskCreditToDate);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.mskCreditFromDate);
                this.Controls.Add(this.lblRecreateFromDate);
                this.Controls.Add(this.lblLogonName);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.lblMenuLine);
                this.Controls.Add(this.label20);
                this.Controls.Add(this.label15);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO2010RForm";
                this.Text = "BELLENO2010RForm";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
                this.Load += new System.EventHandler(this.BELLENO2010RForm_Load);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Key_Up);
                this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Mouse_Click);
                this.ResumeLayout(false);
                this.PerformLayout();
                #endregion
            }
            finally
            {
                Control.ProgramExit(_MF_entryid);
            }
        }
        
        /// <summary>
        /// Disposes the components container only when disposing is true and the container is not
        /// null, then always calls the base Dispose.
        /// </summary>
        [MicroFocus.COBOL.Info.DebugNameIDAttribute("00001958")]
        [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO2010RForm_1.idy")]
        protected override void Dispose(bool disposing)
        {
            
            RunUnitThread _MF_entryid = Control.ProgramEnter(this);
            try
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally
            {
                Control.ProgramExit(_MF_entryid);
            }
        }
        #endregion
        #region ClassData
        /// <summary>Class constructor.</summary>
        static BELLENO2010RForm()
        {
            // Registers the type with the runtime before _MF_INITCLS builds the literal table. The
            // loop runs its body once and returns.
            Control.Init(typeof(BELLENO2010RForm).TypeHandle);
            for(;;)
            {
                _MF_INITCLS();
                return;
            }
        }
        #endregion
    }
}
#pragma warning restore 0162,0219,0414
#pragma warning restore 0626,1572,1573,1591
