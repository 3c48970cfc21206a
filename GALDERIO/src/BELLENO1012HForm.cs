/*
 * Lets the user edit one expense amount as money, with client, account and memo details from the
 * caller shown around it. The caller fills the properties, most of which read and write
 * fixed-width slices of one byte block, then shows the form. Load copies those values into the
 * controls, formats any stored amount and highlights the first field. From then on Key_Up drives
 * everything: it validates the amount text, steps between fields, and on Enter or on leaving the
 * amount or memo field commits a valid amount and hides the form. The caller then reads
 * DollarAmount, ReturnCode and KeyPressed. activeField, errorFlag, maskAmount and returnCode are
 * shared by the handlers, and every method wraps its body in Control.ProgramEnter and a
 * Control.ProgramExit in finally, so the exit runs even on early return or exception.
 */
namespace GALDERIO
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    using MicroFocus.COBOL;
    using MicroFocus.COBOL.Info;
    using MicroFocus.COBOL.Program;
    using Control = MicroFocus.COBOL.Program.Control;
    [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1012HForm_0.idy")]
    [CharsetAttribute("ASCII")]
    [SettingsAttribute(0, 4, 0)]
    [DebugPartialSegmentsAttribute(1)]
    public partial class BELLENO1012HForm : Form, MicroFocus.COBOL.Program.IObjectControl
    {
        /// <summary>
        /// Account number that Load shows as plain decimal text in lbl_CLNT_ACCT_NO; unlike the
        /// name fields, it is held in a field rather than in _MF_OSBLOCK.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ulong clientAccountNo;
        
        /// <summary>
        /// The committed amount as a count of hundredths (1234.56 is 123456). DollarAmount converts
        /// it at scale -2, and Move_Text_Data overwrites it only when the typed text passed
        /// validation.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long dollarAmount;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private uint changedBy;
        
        /// <summary>
        /// Zero after Load. Set_Next_Field, Set_Tab_Focus and Set_Hot_Field set it to 1002 for the
        /// amount field and 1003 for the memo field; once it is nonzero, Key_Up's final check
        /// commits the amount and hides the form.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ushort returnCode;
        
        private byte workByte1;
        
        private byte workByte2;
        
        private byte workByte3;
        
        private byte workByte4;
        
        /// <summary>
        /// Raised before programmatic changes of the amount box and cleared again by Text_Changed.
        /// </summary>
        private byte redisplayFlag;
        
        /// <summary>
        /// Set by Mask_Field to the number of bytes in its 20-byte source text that are not space,
        /// '.', ',' or '$' (letters count too); it picks which edited picture Mask_Field uses.
        /// </summary>
        private byte digitCount;
        
        private byte workByte5;
        
        /// <summary>
        /// sourceIndex and targetIndex are 1-based positions shared by Mask_Field and Remove_Char.
        /// After Remove_Char, targetIndex minus one is the number of bytes kept, and
        /// Move_Text_String reads exactly that many.
        /// </summary>
        private byte sourceIndex;
        
        private byte targetIndex;
        
        /// <summary>
        /// Amount in hundredths waiting to be formatted by Mask_Field or committed by
        /// Move_Text_Data. Move_Text_String sets it from the typed digits; Load, Set_Active_Field
        /// and Set_Tab_Mask copy dollarAmount into it.
        /// </summary>
        private long maskAmount;
        
        /// <summary>
        /// 1 when the last Move_Text_String found characters it could not parse. While it is 1,
        /// Mask_Field leaves the amount box alone and Key_Up keeps focus on the current field.
        /// </summary>
        private byte errorFlag;
        
        private byte workByte6;
        
        /// <summary>
        /// Held at 1 only while Mouse_Click runs, so the Mask_Field call inside Set_Active_Field
        /// does nothing and a click never reformats the amount box.
        /// </summary>
        private byte mouseClickFlag;
        
        private byte workByte7;
        
        /// <summary>
        /// Set to 1 only during an Up key. It makes Set_Next_Field step backwards (1 to 4, 4 to 3)
        /// instead of forwards (1 to 2, 4 to 1).
        /// </summary>
        private byte reverseFlag;
        
        /// <summary>
        /// Set by Move_Text_Data and cleared in Load; Form_Closing commits the amount itself only
        /// while it is still 0.
        /// </summary>
        private byte moveDataFlag;
        
        /// <summary>
        /// Which field has focus: 1 chart of account, 2 amount, 3 payee memo, 4 the hidden cursor
        /// box. Set_Active_Field treats 0 as 1, and the caller can preset the value through
        /// ActiveField.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte activeField;
        
        /// <summary>
        /// One 522-byte block, filled with spaces at construction. Fixed offsets hold the string
        /// properties and the amount work areas: typed text at 152, its kept digits at 176, edited
        /// outputs from 208 to 344, the text Mask_Field scans at 368 and its digits at 392.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK;
        
        /// <summary>
        /// "Enter Key" or "End Key", set by Key_Up and Form_Closing for the caller to read once the
        /// form hides; other keys leave it as it was.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string keyPressed;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string returnMessage;
        
        /// <summary>
        /// returnValue1 and returnValue2 are the screen x and y at which Load places the form.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int returnValue1;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int returnValue2;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ObjectControl _MF_control;
        
        /// <summary>
        /// Shared edit pictures that Mask_Field reads at fixed offsets; _MF_INITCLS builds them
        /// once from the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        
        System.Windows.Forms.Label label1;
        
        System.Windows.Forms.Label label2;
        
        System.Windows.Forms.Label lbl_CLNT_LAST_NAME;
        
        System.Windows.Forms.Label lbl_CLNT_ACCT_NO;
        
        System.Windows.Forms.Label label3;
        
        System.Windows.Forms.Label label4;
        
        System.Windows.Forms.Label label5;
        
        System.Windows.Forms.Label label6;
        
        System.Windows.Forms.Label label7;
        
        System.Windows.Forms.Label label8;
        
        System.Windows.Forms.Label label9;
        
        System.Windows.Forms.Label label28;
        
        System.Windows.Forms.Label label10;
        
        System.Windows.Forms.Label label36;
        
        System.Windows.Forms.Label label11;
        
        System.Windows.Forms.Label lbl_MENU_LINE;
        
        System.Windows.Forms.Label lbl_CLNT_FRST_NAME;
        
        System.Windows.Forms.Label lbl_CLNT_MDDLE_INIT;
        
        System.Windows.Forms.TextBox txt_CHART_AC;
        
        System.Windows.Forms.TextBox txt_PAYEE_MEMO;
        
        System.Windows.Forms.TextBox txt_CHANGED_BY;
        
        System.Windows.Forms.MaskedTextBox msk_CHANGED_ON;
        
        /// <summary>
        /// Fourth focus stop (activeField 4). It is navy on the navy form, so focus can rest there
        /// without a visible field.
        /// </summary>
        System.Windows.Forms.TextBox txt_HIDE_CURSOR;
        
        /// <summary>
        /// The only box where the amount is typed; Move_Text_String reads its text and Mask_Field
        /// replaces it with the formatted amount.
        /// </summary>
        System.Windows.Forms.RichTextBox rch_DOLLAR_AMT;
        
        /// <summary>
        /// Scratch box for the formatted amount, navy on navy so it does not show. Mask_Field fills
        /// it, copies it into rch_DOLLAR_AMT and empties it again.
        /// </summary>
        System.Windows.Forms.RichTextBox rch_TMP;
        
        System.ComponentModel.IContainer components;
        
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

        /// <summary>
        /// Allocates and blanks _MF_OSBLOCK before InitializeComponent. Property setters used by
        /// the caller after construction, and Load's later reads, both depend on the block
        /// existing.
        /// </summary>
        [DebugNameIDAttribute("00001CC8")]
        public BELLENO1012HForm()
        {
            RunUnitThread _MF_thr = default(RunUnitThread);
            try
            {
                _MF_thr = Control.ProgramEnter(this);
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                InitializeComponent();
            }
            finally
            {
                Control.ProgramExit(_MF_thr);
            }
        }

        /// <summary>
        /// Puts every focusable field back to the unselected look, white on black, and keeps
        /// rch_TMP and txt_HIDE_CURSOR navy on navy to match the form. Callers run it before
        /// Set_Active_Field so that only the newly active field ends up black on white.
        /// </summary>
        [DebugNameIDAttribute("000035B6")]
        public virtual void Set_Field_Colors()
        {
            RunUnitThread _MF_thr = default(RunUnitThread);
            try
            {
                _MF_thr = Control.ProgramEnter(this);
                txt_CHART_AC.BackColor = System.Drawing.Color.Black;
                txt_CHART_AC.ForeColor = System.Drawing.Color.White;
                rch_DOLLAR_AMT.BackColor = System.Drawing.Color.Black;
                rch_DOLLAR_AMT.ForeColor = System.Drawing.Color.White;
                txt_PAYEE_MEMO.BackColor = System.Drawing.Color.Black;
                txt_PAYEE_MEMO.ForeColor = System.Drawing.Color.White;
                rch_TMP.BackColor = System.Drawing.Color.Navy;
                rch_TMP.ForeColor = System.Drawing.Color.Navy;
                txt_HIDE_CURSOR.BackColor = System.Drawing.Color.Navy;
                txt_HIDE_CURSOR.ForeColor = System.Drawing.Color.Navy;
            }
            finally
            {
                Control.ProgramExit(_MF_thr);
            }
        }

        /// <summary>
        /// Focuses the control for activeField, shows it black on white and puts the caret at the
        /// start. Any value outside 0 to 4 leaves focus and colours unchanged.
        /// </summary>
        [DebugNameIDAttribute("000041EF")]
        public virtual void Set_Active_Field()
        {
            RunUnitThread _MF_thr = default(RunUnitThread);
            try
            {
                _MF_thr = Control.ProgramEnter(this);
                switch (activeField)
                {
                    // 0 means no field has been chosen yet; storing 1 lets later steps such as
                    // Set_Next_Field see a real field.
                    case 0:
                        activeField = 1;
                        txt_CHART_AC.Focus();
                        txt_CHART_AC.BackColor = System.Drawing.Color.White;
                        txt_CHART_AC.ForeColor = System.Drawing.Color.Black;
                        txt_CHART_AC.SelectionStart = 0;
                        break;
                    case 1:
                        txt_CHART_AC.Focus();
                        txt_CHART_AC.BackColor = System.Drawing.Color.White;
                        txt_CHART_AC.ForeColor = System.Drawing.Color.Black;
                        txt_CHART_AC.SelectionStart = 0;
                        break;
                    case 2:
                        redisplayFlag = 1;
                        // The product is just a zero test. With dollarAmount 123456 and box text
                        // "$1,234.56", Mask_Field still counts 6 digits and rewrites the box from
                        // dollarAmount in the six-digit picture. Under Mouse_Click, mouseClickFlag
                        // makes Mask_Field skip this step.
                        if ((dollarAmount != (0L * 100L)))
                        {
                            maskAmount = 0L;
                            maskAmount = dollarAmount;
                            MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 368, 20, this.rch_DOLLAR_AMT.Text, this);
                            Mask_Field();
                        }
                        rch_DOLLAR_AMT.Focus();
                        rch_DOLLAR_AMT.BackColor = System.Drawing.Color.White;
                        rch_DOLLAR_AMT.ForeColor = System.Drawing.Color.Black;
                        rch_DOLLAR_AMT.SelectionStart = 0;
                        break;
                    case 3:
                        txt_PAYEE_MEMO.Focus();
                        txt_PAYEE_MEMO.BackColor = System.Drawing.Color.White;
                        txt_PAYEE_MEMO.ForeColor = System.Drawing.Color.Black;
                        txt_PAYEE_MEMO.SelectionStart = 0;
                        break;
                    case 4:
                        txt_HIDE_CURSOR.Focus();
                        txt_HIDE_CURSOR.BackColor = System.Drawing.Color.White;
                        txt_HIDE_CURSOR.ForeColor = System.Drawing.Color.Black;
                        txt_HIDE_CURSOR.SelectionStart = 0;
                        break;
                }
            }
            finally
            {
                Control.ProgramExit(_MF_thr);
            }
        }

        /// <summary>
        /// Moves activeField one step for the Down, Up and Tab keys. On the amount or memo field it
        /// sets returnCode instead of moving, and Key_Up treats that as the signal to commit and
        /// hide.
        /// </summary>
        [DebugNameIDAttribute("00004E28")]
        public virtual void Set_Next_Field()
        {
            RunUnitThread _MF_thr = default(RunUnitThread);
            try
            {
                _MF_thr = Control.ProgramEnter(this);
                switch (activeField)
                {
                    case 1:
                        if ((1 == reverseFlag))
                        {
                            activeField = 4;
                        }
                        else
                        {
                            activeField = 2;
                        }
                        break;
                    case 2:
                        // Leaving the amount field is not a move: the field number stays 2, and
                        // returnCode tells Key_Up to finish.
                        returnCode = 1002;
                        break;
                    case 3:
                        returnCode = 1003;
                        break;
                    case 4:
                        if ((1 == reverseFlag))
                        {
                            activeField = 3;
                        }
                        else
                        {
                            activeField = 1;
                        }
                        break;
                }
            }
            finally
            {
                Control.ProgramExit(_MF_thr);
            }
        }

        /// <summary>
        /// On the amount or memo field it sets returnCode as Set_Next_Field does. Otherwise it sets
        /// activeField to whichever of the four focusable controls contains focus, checking them in
        /// order 1 to 4, and leaves activeField unchanged if none does.
        /// </summary>
        [DebugNameIDAttribute("00005A5D")]
        public virtual void Set_Tab_Focus()
        {
            RunUnitThread _MF_thr = default(RunUnitThread);
            try
            {
                _MF_thr = Control.ProgramEnter(this);
                switch (activeField)
                {
                    case 2:
                        returnCode = 1002;
                        break;
                    case 3:
                        returnCode = 1003;
                        break;
                    default:
                        if (txt_CHART_AC.ContainsFocus)
                        {
                            activeField = 1;
                        }
                        else
                        {
                            if (rch_DOLLAR_AMT.ContainsFocus)
                            {
                                activeField = 2;
                            }
                            else
                            {
                                if (txt_PAYEE_MEMO.ContainsFocus)
                                {
                                    activeField = 3;
                                }
                                else
                                {
                                    if (txt_HIDE_CURSOR.ContainsFocus)
                                    {
                                        activeField = 4;
                                    }
                                }
                            }
                        }
                        break;
                }
            }
            finally
            {
                Control.ProgramExit(_MF_thr);
            }
        }

        /// <summary>
        /// Only the return-code part of Set_Tab_Focus: 1002 or 1003 for fields 2 and 3, and nothing
        /// for any other field.
        /// </summary>
        [DebugNameIDAttribute("00006690")]
        public virtual void Set_Hot_Field()
        {
            RunUnitThread _MF_thr = default(RunUnitThread);
            try
            {
                _MF_thr = Control.ProgramEnter(this);
                switch (activeField)
                {
                    case 2:
                        returnCode = 1002;
                        break;
                    case 3:
                        returnCode = 1003;
                        break;
                }
            }
            finally
            {
                Control.ProgramExit(_MF_thr);
            }
        }

        /// <summary>
        /// Rewrites rch_DOLLAR_AMT as formatted money text. It counts the qualifying bytes of the
        /// 20-byte text at 368, then formats maskAmount, not those bytes, into the output area
        /// whose picture matches that count. Callers must fill the area at 368 and maskAmount
        /// first, as Load, Set_Active_Field and Set_Tab_Mask do.
        /// </summary>
        [DebugNameIDAttribute("00007EF4")]
        public virtual void Mask_Field()
        {
            RunUnitThread _MF_thr = default(RunUnitThread);
            try
            {
                _MF_thr = Control.ProgramEnter(this);
                // A click only refocuses; the whole reformat is skipped while Mouse_Click runs.
                if ((1 != mouseClickFlag))
                {
                    digitCount = 0;
                    // Text that failed parsing stays in the box exactly as typed.
                    if ((1 == errorFlag))
                    {
                        return;
                    }
                    targetIndex = 1;
                    sourceIndex = 1;
                    for (; ! ((sourceIndex > 20)); )
                    {
                        // Byte values 32, 46, 44 and 36 are ASCII space, '.', ',' and '$'.
                        if (((_MF_OSBLOCK[368 + (sourceIndex - 1)] != 32) && (_MF_OSBLOCK[368 + (sourceIndex - 1)] != 46) && (_MF_OSBLOCK[368 + (sourceIndex - 1)] != 44) && (_MF_OSBLOCK[368 + (sourceIndex - 1)] != 36)))
                        {
                            // Kept bytes are packed into the area at 392. With at most 20 source
                            // bytes, targetIndex never passes 21, so that 20-byte area is never
                            // overrun and the % 100 never wraps.
                            _MF_OSBLOCK[392 + (targetIndex - 1)] = _MF_OSBLOCK[368 + (sourceIndex - 1)];
                            targetIndex = (byte)((targetIndex + 1) % 100);
                            digitCount = (byte)((digitCount + 1) % 100);
                        }
                        sourceIndex = (byte)((sourceIndex + 1) % 100);
                    }
                    // Cleared first, so a count with no matching case (0, or more than 12) leaves
                    // rch_TMP empty, and that empty text is what the amount box receives below.
                    rch_TMP.Text = null;
                    // Counts 1 to 3 share the five-byte area at 208; from 4 upward each count has
                    // its own area and literal offset. The remainder keeps only as many low digits
                    // of maskAmount as the count allows: with 6 digits, 123456 % 1000000 is
                    // 123456, formatted into the 9-byte area at 232.
                    switch (digitCount)
                    {
                        case 1:
                            MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited((maskAmount % 1000L), _MF_OSBLOCK, 208, 5, _MF_LITBLOCK, 19, 4, _MF_LITBLOCK, 10);
                            this.rch_TMP.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 208, 5, this);
                            break;
                        case 2:
                            MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited((maskAmount % 1000L), _MF_OSBLOCK, 208, 5, _MF_LITBLOCK, 19, 4, _MF_LITBLOCK, 10);
                            this.rch_TMP.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 208, 5, this);
                            break;
                        case 3:
                            MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited((maskAmount % 1000L), _MF_OSBLOCK, 208, 5, _MF_LITBLOCK, 19, 4, _MF_LITBLOCK, 10);
                            this.rch_TMP.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 208, 5, this);
                            break;
                        case 4:
                            MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited((maskAmount % 10000L), _MF_OSBLOCK, 216, 6, _MF_LITBLOCK, 23, 2052, _MF_LITBLOCK, 10);
                            this.rch_TMP.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 216, 6, this);
                            break;
                        case 5:
                            MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited((maskAmount % 100000L), _MF_OSBLOCK, 224, 7, _MF_LITBLOCK, 27, 2052, _MF_LITBLOCK, 10);
                            this.rch_TMP.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 224, 7, this);
                            break;
                        case 6:
                            MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited((maskAmount % 1000000L), _MF_OSBLOCK, 232, 9, _MF_LITBLOCK, 31, 2054, _MF_LITBLOCK, 10);
                            this.rch_TMP.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 232, 9, this);
                            break;
                        case 7:
                            MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited((maskAmount % 10000000L), _MF_OSBLOCK, 248, 10, _MF_LITBLOCK, 37, 2054, _MF_LITBLOCK, 10);
                            this.rch_TMP.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 248, 10, this);
                            break;
                        case 8:
                            MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited((maskAmount % 100000000L), _MF_OSBLOCK, 264, 11, _MF_LITBLOCK, 43, 2054, _MF_LITBLOCK, 10);
                            this.rch_TMP.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 264, 11, this);
                            break;
                        case 9:
                            MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited((maskAmount % 1000000000L), _MF_OSBLOCK, 280, 13, _MF_LITBLOCK, 49, 2056, _MF_LITBLOCK, 10);
                            this.rch_TMP.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 280, 13, this);
                            break;
                        case 10:
                            MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited((maskAmount % 10000000000L), _MF_OSBLOCK, 296, 14, _MF_LITBLOCK, 57, 2056, _MF_LITBLOCK, 10);
                            this.rch_TMP.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 296, 14, this);
                            break;
                        case 11:
                            MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited((maskAmount % 100000000000L), _MF_OSBLOCK, 312, 15, _MF_LITBLOCK, 65, 2056, _MF_LITBLOCK, 10);
                            this.rch_TMP.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 312, 15, this);
                            break;
                        case 12:
                            // Twelve digits is the widest picture, so maskAmount is passed whole
                            // and written into the 17-byte area at 328.
                            MicroFocus.COBOL.Program.Edited.Store64bitNumericEdited(maskAmount, _MF_OSBLOCK, 328, 17, _MF_LITBLOCK, 0, 2058, _MF_LITBLOCK, 10);
                            this.rch_TMP.Text = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 328, 17, this);
                            break;
                    }
                    // The formatted text reaches the visible box through rch_TMP, and the scratch
                    // box is then emptied for the next call.
                    redisplayFlag = 1;
                    rch_DOLLAR_AMT.Text = null;
                    rch_DOLLAR_AMT.Text = rch_TMP.Text;
                    rch_TMP.Text = null;
                }
            }
            finally
            {
                Control.ProgramExit(_MF_thr);
            }
        }

        /// <summary>
        /// Packs the 20-byte typed text at offset 152 into offset 176, dropping spaces, '.', ',',
        /// '/' and '$'. The area at 176 must be blanked first, as Move_Text_String does, because
        /// only kept bytes are written. For "$1,234.56" it keeps 123456 and leaves targetIndex at
        /// 7.
        /// </summary>
        [DebugNameIDAttribute("0000AFC4")]
        public virtual void Remove_Char()
        {
            RunUnitThread _MF_thr = default(RunUnitThread);
            try
            {
                _MF_thr = Control.ProgramEnter(this);
                targetIndex = 1;
                sourceIndex = 1;
                for (; ! ((sourceIndex > 20)); )
                {
                    // Same filter as Mask_Field plus byte 47, '/'.
                    if (((_MF_OSBLOCK[152 + (sourceIndex - 1)] != 32) && (_MF_OSBLOCK[152 + (sourceIndex - 1)] != 46) && (_MF_OSBLOCK[152 + (sourceIndex - 1)] != 44) && (_MF_OSBLOCK[152 + (sourceIndex - 1)] != 47) && (_MF_OSBLOCK[152 + (sourceIndex - 1)] != 36)))
                    {
                        _MF_OSBLOCK[176 + (targetIndex - 1)] = _MF_OSBLOCK[152 + (sourceIndex - 1)];
                        targetIndex = (byte)((targetIndex + 1) % 100);
                    }
                    sourceIndex = (byte)((sourceIndex + 1) % 100);
                }
            }
            finally
            {
                Control.ProgramExit(_MF_thr);
            }
        }

        /// <summary>
        /// Shared click handler for the form and its fields. It restores the colours and refocuses
        /// the current activeField, with mouseClickFlag raised so the amount is not reformatted.
        /// The click itself never changes activeField, so focus returns to the field the keys last
        /// chose.
        /// </summary>
        [DebugNameIDAttribute("0000C8F5")]
        private void Mouse_Click(object sender, MouseEventArgs e)
        {
            RunUnitThread _MF_thr = default(RunUnitThread);
            try
            {
                _MF_thr = Control.ProgramEnter(this);
                mouseClickFlag = 1;
                Set_Field_Colors();
                Set_Active_Field();
                mouseClickFlag = 0;
            }
            finally
            {
                Control.ProgramExit(_MF_thr);
            }
        }

        /// <summary>
        /// Single key handler for the form and its fields, and the only path that moves between
        /// fields or ends the dialog. Enter commits and hides when the text parses, End hides at
        /// once, and Down, Up and Tab step through the fields; an invalid amount keeps focus where
        /// it is.
        /// </summary>
        [DebugNameIDAttribute("0000D5F5")]
        private void Key_Up(object sender, KeyEventArgs e)
        {
            RunUnitThread _MF_thr = default(RunUnitThread);
            try
            {
                _MF_thr = Control.ProgramEnter(this);
                // Move_Text_String validates first; Move_Text_Data then runs it again to commit,
                // and its own errorFlag check guards the Hide.
                if ((e.KeyCode == Keys.Enter))
                {
                    keyPressed = "Enter Key";
                    Move_Text_String();
                    if ((1 == errorFlag))
                    {
                        redisplayFlag = 1;
                        Set_Field_Colors();
                        redisplayFlag = 1;
                        Set_Active_Field();
                    }
                    else
                    {
                        Move_Text_Data();
                        if ((1 == errorFlag))
                        {
                            redisplayFlag = 1;
                            Set_Field_Colors();
                            redisplayFlag = 1;
                            Set_Active_Field();
                        }
                        else
                        {
                            // Hide leaves the form object alive, so the caller can still read
                            // DollarAmount, ReturnCode and KeyPressed.
                            this.Hide();
                        }
                    }
                }
                else
                {
                    // End hides without calling Move_Text_Data, so the stored amount changes only
                    // if Form_Closing later commits it.
                    if ((e.KeyCode == Keys.End))
                    {
                        keyPressed = "End Key";
                        this.Hide();
                    }
                    else
                    {
                        // Down, Up and Tab are tested in separate ifs. A key event carries one
                        // KeyCode, so at most one of them runs, and every key that gets this far
                        // reaches the returnCode check at the end.
                        if ((e.KeyCode == Keys.Down))
                        {
                            Move_Text_String();
                            if ((1 == errorFlag))
                            {
                                redisplayFlag = 1;
                                Set_Field_Colors();
                                redisplayFlag = 1;
                                Set_Active_Field();
                                // Returning here skips the returnCode check, so an invalid amount
                                // never hides the form.
                                return;
                            }
                            else
                            {
                                redisplayFlag = 1;
                                Set_Field_Colors();
                                redisplayFlag = 1;
                                Set_Next_Field();
                                redisplayFlag = 1;
                                Set_Active_Field();
                            }
                        }
                        // Up does not re-read the box; it relies on errorFlag from the last
                        // Move_Text_String. reverseFlag is reset on both paths so later Down or
                        // Tab steps go forward.
                        if ((e.KeyCode == Keys.Up))
                        {
                            reverseFlag = 1;
                            if ((1 == errorFlag))
                            {
                                Set_Tab_Mask();
                                Mask_Field();
                                redisplayFlag = 1;
                                Set_Field_Colors();
                                redisplayFlag = 1;
                                Set_Active_Field();
                                reverseFlag = 0;
                                return;
                            }
                            else
                            {
                                redisplayFlag = 1;
                                Set_Field_Colors();
                                redisplayFlag = 1;
                                Set_Next_Field();
                                redisplayFlag = 1;
                                Set_Active_Field();
                                reverseFlag = 0;
                            }
                        }
                        // Same sequence as Down, with Set_Tab_Mask and Mask_Field also called on
                        // the error path.
                        if ((e.KeyCode == Keys.Tab))
                        {
                            Move_Text_String();
                            if ((1 == errorFlag))
                            {
                                Set_Tab_Mask();
                                Mask_Field();
                                redisplayFlag = 1;
                                Set_Field_Colors();
                                redisplayFlag = 1;
                                Set_Active_Field();
                                return;
                            }
                            else
                            {
                                redisplayFlag = 1;
                                Set_Field_Colors();
                                redisplayFlag = 1;
                                Set_Next_Field();
                                redisplayFlag = 1;
                                Set_Active_Field();
                            }
                        }
                        // A nonzero returnCode comes from Set_Next_Field leaving the amount or
                        // memo field. For example, starting from a zero amount, Down on the amount
                        // field with text "12.50" validates, Set_Next_Field sets 1002, and the
                        // form stores 1250 and hides, leaving ReturnCode 1002 for the caller.
                        if ((returnCode != 0))
                        {
                            this.Move_Text_Data();
                            this.Hide();
                        }
                    }
                }
            }
            finally
            {
                Control.ProgramExit(_MF_thr);
            }
        }

        /// <summary>
        /// Commits the typed amount if Move_Text_Data has not run since Load, so closing the window
        /// keeps a valid entry. A close by the user is reported as "End Key", the same as the End
        /// key.
        /// </summary>
        [DebugNameIDAttribute("0000E2EB")]
        private void Form_Closing(object sender, FormClosingEventArgs e)
        {
            RunUnitThread _MF_thr = default(RunUnitThread);
            try
            {
                _MF_thr = Control.ProgramEnter(this);
                if ((0 == moveDataFlag))
                {
                    Move_Text_Data();
                }
                if ((e.CloseReason == CloseReason.UserClosing))
                {
                    this.keyPressed = "End Key";
                }
            }
            finally
            {
                Control.ProgramExit(_MF_thr);
            }
        }

        public virtual ulong ClientAccountNo
        {
            get
            {
                return clientAccountNo;
            }
            set
            {
                clientAccountNo = value;
            }
        }
        
        /// <summary>
        /// The string properties are views on fixed-width slices of _MF_OSBLOCK rather than fields.
        /// This one is 20 bytes at offset 0, and the setter fits the value into those bytes.
        /// </summary>
        public virtual string ClientLastName
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 20, this);
            }
            set
            {
                string value2 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 20, value2, this);
            }
        }
        
        /// <summary>
        /// 15 bytes at offset 24 of _MF_OSBLOCK.
        /// </summary>
        public virtual string ClientFirstName
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 24, 15, this);
            }
            set
            {
                string value2 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 24, 15, value2, this);
            }
        }
        
        public virtual string ClientMiddleInit
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 1, this);
            }
            set
            {
                string value2 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 40, 1, value2, this);
            }
        }
        
        /// <summary>
        /// 50 bytes at offset 48, shown by Load in the read-only txt_CHART_AC; the box's text is
        /// not written back to the block here.
        /// </summary>
        public virtual string ChartOfAccount
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 48, 50, this);
            }
            set
            {
                string value2 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 48, 50, value2, this);
            }
        }
        
        /// <summary>
        /// Exposes the hundredths count as a decimal at scale -2: 123456 reads as 1234.56, and
        /// setting 1234.56 stores 123456. The setter keeps only the low 12 digits of the scaled
        /// value.
        /// </summary>
        public virtual decimal DollarAmount
        {
            get
            {
                return MicroFocus.COBOL.Program.BigDecimal.ConvertToDecimal(dollarAmount, -2);
            }
            set
            {
                dollarAmount = (MicroFocus.COBOL.Program.BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L);
            }
        }
        
        /// <summary>
        /// 36 bytes at offset 104; like ChartOfAccount, Load only copies it into its read-only box.
        /// </summary>
        public virtual string PayeeMemo
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 104, 36, this);
            }
            set
            {
                string value2 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 104, 36, value2, this);
            }
        }
        
        /// <summary>
        /// 8 bytes at offset 144, loaded into msk_CHANGED_ON, whose mask is 99/99/99.
        /// </summary>
        public virtual string ChangedOn
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 144, 8, this);
            }
            set
            {
                string value2 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 144, 8, value2, this);
            }
        }
        
        public virtual uint ChangedBy
        {
            get
            {
                return changedBy;
            }
            set
            {
                changedBy = value;
            }
        }
        
        /// <summary>
        /// Read by the caller once the form hides: 0, or 1002 or 1003 from leaving the amount or
        /// memo field.
        /// </summary>
        public virtual ushort ReturnCode
        {
            get
            {
                return returnCode;
            }
            set
            {
                returnCode = value;
            }
        }
        
        /// <summary>
        /// One byte at offset 424 of _MF_OSBLOCK.
        /// </summary>
        public virtual string UpdateFlag
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 424, 1, this);
            }
            set
            {
                string value2 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 424, 1, value2, this);
            }
        }
        
        /// <summary>
        /// Lets the caller choose the starting field before Load, which passes it to
        /// Set_Active_Field; 0 starts on the chart of account field.
        /// </summary>
        public virtual byte ActiveField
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
        
        public virtual string ReturnMessage
        {
            get
            {
                return returnMessage;
            }
            set
            {
                returnMessage = value;
            }
        }
        
        public virtual int ReturnValue1
        {
            get
            {
                return returnValue1;
            }
            set
            {
                returnValue1 = value;
            }
        }
        
        public virtual int ReturnValue2
        {
            get
            {
                return returnValue2;
            }
            set
            {
                returnValue2 = value;
            }
        }
        
        /// <summary>
        /// 90 bytes at offset 432, the last region of the 522-byte block; Load shows it in
        /// lbl_MENU_LINE.
        /// </summary>
        public virtual string MenuLineText
        {
            get
            {
                return MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 432, 90, this);
            }
            set
            {
                string value2 = value;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 432, 90, value2, this);
            }
        }

        /// <summary>
        /// Runs when the form is first shown. It positions the form at (returnValue1,
        /// returnValue2), copies the caller's properties into the controls, clears the error, move
        /// and return state, formats any stored amount and highlights the active field.
        /// </summary>
        [DebugNameIDAttribute("00002A7C")]
        private void BELLENO1012HForm_Load(object sender, EventArgs e)
        {
            RunUnitThread _MF_thr = default(RunUnitThread);
            try
            {
                _MF_thr = Control.ProgramEnter(this);
                returnMessage = "BELLENO1012H";
                // A Manual start position makes the form use the Location set on the next line.
                StartPosition = FormStartPosition.Manual;
                Location = new Point(returnValue1, returnValue2);
                Width = 1;
                Height = 1;
                Show();
                Width = 1331;
                Height = 793;
                lbl_CLNT_ACCT_NO.Text = clientAccountNo.ToString();
                lbl_CLNT_LAST_NAME.Text = ClientLastName;
                lbl_CLNT_FRST_NAME.Text = ClientFirstName;
                lbl_CLNT_MDDLE_INIT.Text = ClientMiddleInit;
                txt_CHART_AC.Text = ChartOfAccount;
                txt_PAYEE_MEMO.Text = PayeeMemo;
                txt_CHANGED_BY.Text = changedBy.ToString();
                msk_CHANGED_ON.Text = ChangedOn;
                lbl_MENU_LINE.Text = MenuLineText;
                // errorFlag must be cleared before Mask_Field below, which does nothing while it
                // is 1.
                errorFlag = 0;
                moveDataFlag = 0;
                returnCode = 0;
                // A stored amount is shown edited as money, e.g. 123456 as "$1,234.56".
                redisplayFlag = 1;
                rch_DOLLAR_AMT.Text = null;
                if ((dollarAmount != 0L))
                {
                    maskAmount = dollarAmount;
                    redisplayFlag = 1;
                    // The box first holds the raw hundredths, e.g. "123456", so that Mask_Field
                    // counts its six digits and picks the matching picture.
                    rch_DOLLAR_AMT.Text = dollarAmount.ToString();
                    MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 368, 20, rch_DOLLAR_AMT.Text, this);
                    Mask_Field();
                }
                // Colours are reset before the active field is highlighted, so only that field
                // stands out.
                Set_Field_Colors();
                Set_Active_Field();
            }
            finally
            {
                Control.ProgramExit(_MF_thr);
            }
        }

        /// <summary>
        /// Takes the amount typed: "$", ",", "." and spaces are dropped and the digits left are the
        /// amount in hundredths ("1,234.56" is 123456). Anything else sets errorFlag.
        /// </summary>
        [DebugNameIDAttribute("0000C1A2")]
        public virtual void Move_Text_String()
        {
            RunUnitThread _MF_thr = default(RunUnitThread);
            try
            {
                _MF_thr = Control.ProgramEnter(this);
                errorFlag = 0;
                // The box text goes into the 20-byte area at 152, and the digit area at 176 is
                // blanked so bytes left by an earlier, longer entry cannot remain.
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 152, 20, rch_DOLLAR_AMT.Text, this);
                MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 176, (byte)32, 20);
                Remove_Char();
                // Only the targetIndex - 1 bytes that Remove_Char kept are read, so trailing
                // blanks never reach the parser.
                string digits = MicroFocus.COBOL.Program.Helper.MoveAlphaToString(_MF_OSBLOCK, 176, targetIndex - 1, this);
                long amount = 0L;
                // An empty entry is accepted as 0. NumberStyles.None admits digits only, so a
                // letter, '-' or '+' sets errorFlag, and so does a digit string too long for a
                // long. "12a" fails; "$12.50" becomes 1250. On failure maskAmount keeps its
                // previous value.
                if (((digits.Length != 0) && (! long.TryParse(digits, System.Globalization.NumberStyles.None, null, out amount))))
                {
                    errorFlag = 1;
                }
                else
                {
                    maskAmount = amount;
                }
            }
            finally
            {
                Control.ProgramExit(_MF_thr);
            }
        }

        /// <summary>
        /// Validates the box again and commits maskAmount to dollarAmount only if the text parsed.
        /// moveDataFlag is set either way, so Form_Closing does not repeat the attempt.
        /// </summary>
        [DebugNameIDAttribute("0000C9B4")]
        public virtual void Move_Text_Data()
        {
            RunUnitThread _MF_thr = default(RunUnitThread);
            try
            {
                _MF_thr = Control.ProgramEnter(this);
                Move_Text_String();
                if ((0 == errorFlag))
                {
                    dollarAmount = maskAmount;
                }
                moveDataFlag = 1;
            }
            finally
            {
                Control.ProgramExit(_MF_thr);
            }
        }

        /// <summary>
        /// Puts the stored amount and the box's text back where Mask_Field reads them.
        /// </summary>
        [DebugNameIDAttribute("00007A10")]
        public virtual void Set_Tab_Mask()
        {
            RunUnitThread _MF_thr = default(RunUnitThread);
            try
            {
                _MF_thr = Control.ProgramEnter(this);
                maskAmount = dollarAmount;
                MicroFocus.COBOL.Program.Helper.MoveStringToAlpha(_MF_OSBLOCK, 368, 20, rch_DOLLAR_AMT.Text, this);
            }
            finally
            {
                Control.ProgramExit(_MF_thr);
            }
        }

        /// <summary>
        /// A change made by code (redisplayFlag raised) is only acknowledged.
        /// </summary>
        [DebugNameIDAttribute("0000D0B1")]
        private void Text_Changed(object sender, EventArgs e)
        {
            redisplayFlag = 0;
        }

        /// <summary>
        /// Every byte starts as a space, so string properties the caller never sets read back
        /// blank.
        /// </summary>
        [DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            _MF_OSBLOCK = new byte[522];
            MicroFocus.COBOL.Program.Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 522);
        }

        [DebuggerHidden]
        private static void _MF_INITCLS()
        {
            // Amount pictures, one for each number of digits typed, and the specials "$.,":
            // 0 $$,$$$,$$$,$$9.99; 19 $9.99; 23 $$9.99; 27 $$$9.99; 31 $$,$$9.99; 37 $$$,$$9.99;
            // 43 $$$$,$$9.99; 49 $$,$$$,$$9.99; 57 $$$,$$$,$$9.99; 65 $$$$,$$$,$$9.99.
            _MF_LITBLOCK = new byte[] {
                0x13, 0x07, 0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10, (byte)'$', (byte)'.', (byte)',',
                0, 0, 0, 0, 0, 0,
                0x03, 0x00, 0x06, 0x10,
                0x13, 0x00, 0x06, 0x10,
                0x23, 0x00, 0x06, 0x10,
                0x13, 0x07, 0x13, 0x00, 0x06, 0x10,
                0x23, 0x07, 0x13, 0x00, 0x06, 0x10,
                0x33, 0x07, 0x13, 0x00, 0x06, 0x10,
                0x13, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10,
                0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10,
                0x33, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10 };
        }

        [DebuggerHidden]
        private void _MF_INITOBJ0()
        {
        }

        /// <summary>
        /// Builds and lays out the controls and wires their events. Mouse_Click and Key_Up go to
        /// the form, every text box, the masked box and the amount box; TextChanged on the form and
        /// on rch_DOLLAR_AMT goes to Text_Changed. Tab order starts at the amount box (1), then the
        /// memo (2) and the hidden cursor box (3). The chart, changed-by and changed-on boxes are
        /// read-only and left out of the tab order.
        /// </summary>
        [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1012HForm_1.idy")]
        [DebugNameIDAttribute("00001342")]
        private void InitializeComponent()
        {
            RunUnitThread _MF_thr = default(RunUnitThread);
            try
            {
                _MF_thr = Control.ProgramEnter(this);
                this.label1 = new System.Windows.Forms.Label();
                this.label2 = new System.Windows.Forms.Label();
                this.lbl_CLNT_LAST_NAME = new System.Windows.Forms.Label();
                this.lbl_CLNT_FRST_NAME = new System.Windows.Forms.Label();
                this.lbl_CLNT_ACCT_NO = new System.Windows.Forms.Label();
                this.lbl_CLNT_MDDLE_INIT = new System.Windows.Forms.Label();
                this.label3 = new System.Windows.Forms.Label();
                this.label4 = new System.Windows.Forms.Label();
                this.label5 = new System.Windows.Forms.Label();
                this.txt_CHART_AC = new System.Windows.Forms.TextBox();
                this.label6 = new System.Windows.Forms.Label();
                this.txt_PAYEE_MEMO = new System.Windows.Forms.TextBox();
                this.label7 = new System.Windows.Forms.Label();
                this.txt_CHANGED_BY = new System.Windows.Forms.TextBox();
                this.label8 = new System.Windows.Forms.Label();
                this.label9 = new System.Windows.Forms.Label();
                this.msk_CHANGED_ON = new System.Windows.Forms.MaskedTextBox();
                this.label28 = new System.Windows.Forms.Label();
                this.label10 = new System.Windows.Forms.Label();
                this.label36 = new System.Windows.Forms.Label();
                this.label11 = new System.Windows.Forms.Label();
                this.lbl_MENU_LINE = new System.Windows.Forms.Label();
                this.txt_HIDE_CURSOR = new System.Windows.Forms.TextBox();
                this.rch_DOLLAR_AMT = new System.Windows.Forms.RichTextBox();
                this.rch_TMP = new System.Windows.Forms.RichTextBox();
                this.SuspendLayout();
                // 
                // label1
                // 
                this.label1.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.label1.ForeColor = System.Drawing.Color.White;
                this.label1.Location = new System.Drawing.Point(86, 47);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(228, 27);
                this.label1.TabIndex = 88;
                this.label1.Text = "Client Account:";
                // 
                // label2
                // 
                this.label2.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.label2.ForeColor = System.Drawing.Color.White;
                this.label2.Location = new System.Drawing.Point(486, 47);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(86, 27);
                this.label2.TabIndex = 90;
                this.label2.Text = "Name:";
                // 
                // lbl_CLNT_LAST_NAME
                // 
                this.lbl_CLNT_LAST_NAME.BackColor = System.Drawing.Color.Black;
                this.lbl_CLNT_LAST_NAME.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_CLNT_LAST_NAME.ForeColor = System.Drawing.Color.White;
                this.lbl_CLNT_LAST_NAME.Location = new System.Drawing.Point(572, 47);
                this.lbl_CLNT_LAST_NAME.Name = "lbl-CLNT-LAST-NAME";
                this.lbl_CLNT_LAST_NAME.Size = new System.Drawing.Size(344, 27);
                this.lbl_CLNT_LAST_NAME.TabIndex = 91;
                // 
                // lbl_CLNT_FRST_NAME
                // 
                this.lbl_CLNT_FRST_NAME.BackColor = System.Drawing.Color.Black;
                this.lbl_CLNT_FRST_NAME.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_CLNT_FRST_NAME.ForeColor = System.Drawing.Color.White;
                this.lbl_CLNT_FRST_NAME.Location = new System.Drawing.Point(932, 47);
                this.lbl_CLNT_FRST_NAME.Name = "lbl-CLNT-FRST-NAME";
                this.lbl_CLNT_FRST_NAME.Size = new System.Drawing.Size(229, 27);
                this.lbl_CLNT_FRST_NAME.TabIndex = 92;
                // 
                // lbl_CLNT_ACCT_NO
                // 
                this.lbl_CLNT_ACCT_NO.BackColor = System.Drawing.Color.Black;
                this.lbl_CLNT_ACCT_NO.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_CLNT_ACCT_NO.ForeColor = System.Drawing.Color.White;
                this.lbl_CLNT_ACCT_NO.Location = new System.Drawing.Point(314, 47);
                this.lbl_CLNT_ACCT_NO.Name = "lbl-CLNT-ACCT-NO";
                this.lbl_CLNT_ACCT_NO.Size = new System.Drawing.Size(162, 27);
                this.lbl_CLNT_ACCT_NO.TabIndex = 89;
                // 
                // lbl_CLNT_MDDLE_INIT
                // 
                this.lbl_CLNT_MDDLE_INIT.BackColor = System.Drawing.Color.Black;
                this.lbl_CLNT_MDDLE_INIT.Font = new System.Drawing.Font("Lucida Console", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_CLNT_MDDLE_INIT.ForeColor = System.Drawing.Color.White;
                this.lbl_CLNT_MDDLE_INIT.Location = new System.Drawing.Point(1177, 47);
                this.lbl_CLNT_MDDLE_INIT.Name = "lbl-CLNT-MDDLE-INIT";
                this.lbl_CLNT_MDDLE_INIT.Size = new System.Drawing.Size(33, 27);
                this.lbl_CLNT_MDDLE_INIT.TabIndex = 93;
                // 
                // label3
                // 
                this.label3.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.label3.ForeColor = System.Drawing.Color.White;
                this.label3.Location = new System.Drawing.Point(444, 154);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(522, 27);
                this.label3.TabIndex = 94;
                this.label3.Text = "STATEMENT RECLASSIFICATION";
                // 
                // label4
                // 
                this.label4.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.label4.ForeColor = System.Drawing.Color.White;
                this.label4.Location = new System.Drawing.Point(499, 201);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(325, 27);
                this.label4.TabIndex = 95;
                this.label4.Text = "For This Expense";
                // 
                // label5
                // 
                this.label5.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.label5.ForeColor = System.Drawing.Color.White;
                this.label5.Location = new System.Drawing.Point(39, 319);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(319, 27);
                this.label5.TabIndex = 96;
                this.label5.Text = "Chart of Account :";
                // 
                // txt_CHART_AC
                // 
                this.txt_CHART_AC.BackColor = System.Drawing.Color.Black;
                this.txt_CHART_AC.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_CHART_AC.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.txt_CHART_AC.ForeColor = System.Drawing.Color.White;
                this.txt_CHART_AC.Location = new System.Drawing.Point(364, 317);
                this.txt_CHART_AC.Name = "txt-CHART-AC";
                this.txt_CHART_AC.ReadOnly = true;
                this.txt_CHART_AC.Size = new System.Drawing.Size(883, 27);
                this.txt_CHART_AC.TabIndex = 97;
                this.txt_CHART_AC.TabStop = false;
                this.txt_CHART_AC.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
                this.txt_CHART_AC.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
                // 
                // label6
                // 
                this.label6.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.label6.ForeColor = System.Drawing.Color.White;
                this.label6.Location = new System.Drawing.Point(39, 410);
                this.label6.Name = "label6";
                this.label6.Size = new System.Drawing.Size(319, 27);
                this.label6.TabIndex = 98;
                this.label6.Text = "Enter Amount     :";
                // 
                // txt_PAYEE_MEMO
                // 
                this.txt_PAYEE_MEMO.BackColor = System.Drawing.Color.Black;
                this.txt_PAYEE_MEMO.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.txt_PAYEE_MEMO.ForeColor = System.Drawing.Color.White;
                this.txt_PAYEE_MEMO.Location = new System.Drawing.Point(364, 441);
                this.txt_PAYEE_MEMO.Name = "txt-PAYEE-MEMO";
                this.txt_PAYEE_MEMO.ReadOnly = true;
                this.txt_PAYEE_MEMO.Size = new System.Drawing.Size(883, 34);
                this.txt_PAYEE_MEMO.TabIndex = 2;
                this.txt_PAYEE_MEMO.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
                this.txt_PAYEE_MEMO.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
                // 
                // label7
                // 
                this.label7.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.label7.ForeColor = System.Drawing.Color.White;
                this.label7.Location = new System.Drawing.Point(39, 441);
                this.label7.Name = "label7";
                this.label7.Size = new System.Drawing.Size(319, 27);
                this.label7.TabIndex = 100;
                this.label7.Text = "Enter Payee Memo :";
                // 
                // txt_CHANGED_BY
                // 
                this.txt_CHANGED_BY.BackColor = System.Drawing.Color.Black;
                this.txt_CHANGED_BY.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_CHANGED_BY.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.txt_CHANGED_BY.ForeColor = System.Drawing.Color.White;
                this.txt_CHANGED_BY.Location = new System.Drawing.Point(364, 520);
                this.txt_CHANGED_BY.Name = "txt-CHANGED-BY";
                this.txt_CHANGED_BY.ReadOnly = true;
                this.txt_CHANGED_BY.Size = new System.Drawing.Size(162, 27);
                this.txt_CHANGED_BY.TabIndex = 103;
                this.txt_CHANGED_BY.TabStop = false;
                this.txt_CHANGED_BY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.txt_CHANGED_BY.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
                this.txt_CHANGED_BY.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
                // 
                // label8
                // 
                this.label8.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.label8.ForeColor = System.Drawing.Color.White;
                this.label8.Location = new System.Drawing.Point(39, 522);
                this.label8.Name = "label8";
                this.label8.Size = new System.Drawing.Size(319, 27);
                this.label8.TabIndex = 102;
                this.label8.Text = "Changed By       :";
                // 
                // label9
                // 
                this.label9.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.label9.ForeColor = System.Drawing.Color.White;
                this.label9.Location = new System.Drawing.Point(39, 549);
                this.label9.Name = "label9";
                this.label9.Size = new System.Drawing.Size(319, 27);
                this.label9.TabIndex = 104;
                this.label9.Text = "Changed By       :";
                // 
                // msk_CHANGED_ON
                // 
                this.msk_CHANGED_ON.BackColor = System.Drawing.Color.Black;
                this.msk_CHANGED_ON.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.msk_CHANGED_ON.Font = new System.Drawing.Font("Lucida Console", 18.75F);
                this.msk_CHANGED_ON.ForeColor = System.Drawing.Color.White;
                this.msk_CHANGED_ON.Location = new System.Drawing.Point(364, 548);
                this.msk_CHANGED_ON.Mask = "99/99/99";
                this.msk_CHANGED_ON.Name = "msk-CHANGED-ON";
                this.msk_CHANGED_ON.ReadOnly = true;
                this.msk_CHANGED_ON.Size = new System.Drawing.Size(162, 25);
                this.msk_CHANGED_ON.TabIndex = 105;
                this.msk_CHANGED_ON.TabStop = false;
                this.msk_CHANGED_ON.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.msk_CHANGED_ON.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
                this.msk_CHANGED_ON.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
                // 
                // label28
                // 
                this.label28.BackColor = System.Drawing.Color.White;
                this.label28.Location = new System.Drawing.Point(14, 19);
                this.label28.Name = "label28";
                this.label28.Size = new System.Drawing.Size(5, 720);
                this.label28.TabIndex = 106;
                // 
                // label10
                // 
                this.label10.BackColor = System.Drawing.Color.White;
                this.label10.Location = new System.Drawing.Point(1300, 19);
                this.label10.Name = "label10";
                this.label10.Size = new System.Drawing.Size(5, 720);
                this.label10.TabIndex = 107;
                // 
                // label36
                // 
                this.label36.BackColor = System.Drawing.Color.White;
                this.label36.Location = new System.Drawing.Point(14, 18);
                this.label36.Name = "label36";
                this.label36.Size = new System.Drawing.Size(1291, 5);
                this.label36.TabIndex = 108;
                // 
                // label11
                // 
                this.label11.BackColor = System.Drawing.Color.White;
                this.label11.Location = new System.Drawing.Point(14, 731);
                this.label11.Name = "label11";
                this.label11.Size = new System.Drawing.Size(1291, 5);
                this.label11.TabIndex = 109;
                // 
                // lbl_MENU_LINE
                // 
                this.lbl_MENU_LINE.BackColor = System.Drawing.Color.Black;
                this.lbl_MENU_LINE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.lbl_MENU_LINE.Font = new System.Drawing.Font("Lucida Console", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.lbl_MENU_LINE.ForeColor = System.Drawing.Color.Yellow;
                this.lbl_MENU_LINE.Location = new System.Drawing.Point(16, 736);
                this.lbl_MENU_LINE.Name = "lbl-MENU-LINE";
                this.lbl_MENU_LINE.Size = new System.Drawing.Size(1289, 23);
                this.lbl_MENU_LINE.TabIndex = 110;
                this.lbl_MENU_LINE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // txt_HIDE_CURSOR
                // 
                this.txt_HIDE_CURSOR.BackColor = System.Drawing.Color.Navy;
                this.txt_HIDE_CURSOR.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.txt_HIDE_CURSOR.Location = new System.Drawing.Point(1252, 520);
                this.txt_HIDE_CURSOR.Name = "txt-HIDE-CURSOR";
                this.txt_HIDE_CURSOR.Size = new System.Drawing.Size(11, 13);
                this.txt_HIDE_CURSOR.TabIndex = 3;
                this.txt_HIDE_CURSOR.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
                this.txt_HIDE_CURSOR.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
                // 
                // rch_DOLLAR_AMT
                // 
                this.rch_DOLLAR_AMT.BackColor = System.Drawing.Color.Black;
                this.rch_DOLLAR_AMT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.rch_DOLLAR_AMT.Font = new System.Drawing.Font("Lucida Console", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.rch_DOLLAR_AMT.ForeColor = System.Drawing.Color.White;
                this.rch_DOLLAR_AMT.Location = new System.Drawing.Point(364, 408);
                this.rch_DOLLAR_AMT.MaxLength = 17;
                this.rch_DOLLAR_AMT.Multiline = false;
                this.rch_DOLLAR_AMT.Name = "rch-DOLLAR-AMT";
                this.rch_DOLLAR_AMT.Size = new System.Drawing.Size(296, 27);
                this.rch_DOLLAR_AMT.TabIndex = 1;
                this.rch_DOLLAR_AMT.Text = "";
                this.rch_DOLLAR_AMT.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
                this.rch_DOLLAR_AMT.TextChanged += new System.EventHandler(Text_Changed);
                this.rch_DOLLAR_AMT.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
                // 
                // rch_TMP
                // 
                this.rch_TMP.BackColor = System.Drawing.Color.Black;
                this.rch_TMP.BorderStyle = System.Windows.Forms.BorderStyle.None;
                this.rch_TMP.Font = new System.Drawing.Font("Lucida Console", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
                this.rch_TMP.ForeColor = System.Drawing.Color.White;
                this.rch_TMP.Location = new System.Drawing.Point(934, 590);
                this.rch_TMP.MaxLength = 17;
                this.rch_TMP.Multiline = false;
                this.rch_TMP.Name = "rch-TMP";
                this.rch_TMP.Size = new System.Drawing.Size(276, 21);
                this.rch_TMP.TabIndex = 369;
                this.rch_TMP.TabStop = false;
                this.rch_TMP.Text = "";
                // 
                // BELLENO1012HForm
                // 
                this.BackColor = System.Drawing.Color.Navy;
                this.ClientSize = new System.Drawing.Size(1322, 761);
                this.Controls.Add(this.rch_TMP);
                this.Controls.Add(this.rch_DOLLAR_AMT);
                this.Controls.Add(this.txt_HIDE_CURSOR);
                this.Controls.Add(this.lbl_MENU_LINE);
                this.Controls.Add(this.label11);
                this.Controls.Add(this.label36);
                this.Controls.Add(this.label10);
                this.Controls.Add(this.label28);
                this.Controls.Add(this.msk_CHANGED_ON);
                this.Controls.Add(this.label9);
                this.Controls.Add(this.txt_CHANGED_BY);
                this.Controls.Add(this.label8);
                this.Controls.Add(this.txt_PAYEE_MEMO);
                this.Controls.Add(this.label7);
                this.Controls.Add(this.label6);
                this.Controls.Add(this.txt_CHART_AC);
                this.Controls.Add(this.label5);
                this.Controls.Add(this.label4);
                this.Controls.Add(this.label3);
                this.Controls.Add(this.label1);
                this.Controls.Add(this.label2);
                this.Controls.Add(this.lbl_CLNT_LAST_NAME);
                this.Controls.Add(this.lbl_CLNT_FRST_NAME);
                this.Controls.Add(this.lbl_CLNT_ACCT_NO);
                this.Controls.Add(this.lbl_CLNT_MDDLE_INIT);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.Name = "BELLENO1012HForm";
                this.Text = "BELLENO1012HForm";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(Form_Closing);
                this.Load += new System.EventHandler(BELLENO1012HForm_Load);
                this.TextChanged += new System.EventHandler(Text_Changed);
                this.KeyUp += new System.Windows.Forms.KeyEventHandler(Key_Up);
                this.MouseClick += new System.Windows.Forms.MouseEventHandler(Mouse_Click);
                this.ResumeLayout(false);
                this.PerformLayout();
            }
            finally
            {
                Control.ProgramExit(_MF_thr);
            }
        }

        /// <summary>
        /// The components container, when present, is disposed only on an explicit Dispose; the
        /// base Form then releases its own resources.
        /// </summary>
        [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO1012HForm_1.idy")]
        [DebugNameIDAttribute("00001F81")]
        protected override void Dispose(bool disposing)
        {
            RunUnitThread _MF_thr = default(RunUnitThread);
            try
            {
                _MF_thr = Control.ProgramEnter(this);
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            finally
            {
                Control.ProgramExit(_MF_thr);
            }
        }

        /// <summary>
        /// Runs once per type before first use: Control.Init is called for this type, then
        /// _MF_INITCLS builds the shared picture table that Mask_Field reads.
        /// </summary>
        static BELLENO1012HForm()
        {
            Control.Init(typeof(BELLENO1012HForm).TypeHandle);
            _MF_INITCLS();
        }
    }
}
