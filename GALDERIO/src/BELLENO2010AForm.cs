/*
 * Runs a check entry screen: it shows account, bank and check data from an in-memory record and
 * copies validated edits back into it. Callers set the record through the properties at the end,
 * which map either to private fields or to fixed slices of the byte block _MF_OSBLOCK.
 * BELLENO2010AForm_Load fills the boxes from that record. Key_Up, Mouse_Click and Form_Closing
 * move the highlight between fields through activeField, and they call Move_Text_Data to check and
 * store the entries. The form hides itself once data passes or an exit key is pressed, and it
 * leaves exitKey, hotField and activeField for the caller to read. Mask_Field and Remove_Char
 * share the scratch slices of _MF_OSBLOCK and the counters sourceIndex, targetIndex and
 * digitCount.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using MicroFocus.COBOL.Info;
using MicroFocus.COBOL.Program;
using Control = MicroFocus.COBOL.Program.Control;

namespace GALDERIO
{
    [Charset("ASCII")]
    [DebugPartialSegments(1)]
    [SettingsAttribute(0, 4, 0)]
    [DebugIDYFileAttribute(@"C:\Mifocus1WF\quamevo2\obj\Debug\GALDERIO.GALDERIO_BELLENO2010AForm_0.idy")]
    public partial class BELLENO2010AForm : Form, IObjectControl
    {
        /// <summary>
        /// Account key shown in lblClientAcctNo by Load and exposed through uht.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ulong linkKey;
        /// <summary>
        /// Check number exposed through uhy; Load shows 0 as an empty box, and Move_Text_Data
        /// overwrites it only when the box holds digits.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private uint linkNumber;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort linkCode1;
        /// <summary>
        /// This and the other linkAmount fields hold amounts in hundredths, since the matching
        /// decimal properties convert with scale -2 (12.34 is stored as 1234).
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long linkAmount1;
        /// <summary>
        /// Check amount in hundredths behind uid; Load and Set_Active_Field format it into
        /// rchCheckAmount, and Move_Text_Data stores the digits typed there back into it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long checkAmount;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort linkCode2;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long linkAmount2;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort linkCode3;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long linkAmount3;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort linkCode4;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long linkAmount4;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte linkFlag;
        /// <summary>
        /// Set to 1 while Load fills the boxes, so that Text_Changed leaves the menu line alone and
        /// Form_Closing does not copy data back in the middle of a fill.
        /// </summary>
        private byte skipMoveFlag;
        /// <summary>
        /// Amount that Mask_Field formats; Set_Active_Field copies checkAmount into it first.
        /// </summary>
        private long amountWork;
        /// <summary>
        /// Loop counter over the 20 source bytes in Remove_Char and Mask_Field.
        /// </summary>
        private byte sourceIndex;
        /// <summary>
        /// After Remove_Char this is the count of kept characters plus one, so 1 means the entry
        /// had no digits; Move_Text_Data relies on that.
        /// </summary>
        private byte targetIndex;
        /// <summary>
        /// Move_Text_Data sets it to 0 on entry and to 1 on the first rejected entry; Key_Up reads
        /// it to decide between refocusing and hiding.
        /// </summary>
        private byte fieldValidFlag;
        /// <summary>
        /// Number of characters Mask_Field kept from the amount text; it selects the picture width.
        /// </summary>
        private byte digitCount;
        private byte workSwitch1;
        private byte workSwitch2;
        private byte cursorFlag;
        private byte workSwitch3;
        private byte workSwitch4;
        private byte workSwitch5;
        private byte workSwitch6;
        private byte workSwitch7;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte linkStatus;
        /// <summary>
        /// Exposed through uiz; Key_Up clears it on every key, and Set_Hot_Field sets it to 1000
        /// plus the field code for fields 6 to 15.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ushort hotField;
        /// <summary>
        /// Code of the highlighted field: 6 check number, 7 date, 10 payee, 11 amount, 14 memo, 15
        /// recon date, 18 status, 21 the hidden box. A value of 0 makes Set_Active_Field start at
        /// 6.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte activeField;
        /// <summary>
        /// Text naming the key that closed the form ("Enter Key", "End Key", "F1 Key" and so on); a
        /// Down, Up or Tab exit leaves it unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string exitKey;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string linkText;
        /// <summary>
        /// This and linkValue2 are the screen coordinates that Load uses as the form's top-left
        /// corner.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int linkValue1;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int linkValue2;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ObjectControl _MF_control;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual ObjectControl _MF_CONTROL
        { 
            [System.Diagnostics.DebuggerHidden]
            get { return _MF_control; }
            [System.Diagnostics.DebuggerHidden]
            set { _MF_control = value; }
        }
        
        /// <summary>
        /// Shared read-only table of edit pictures and sign characters that
        /// Edited.Store64bitNumericEdited reads by offset.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static byte[] _MF_LITBLOCK;
        
        /// <summary>
        /// Allocates and space-fills the instance storage block before InitializeComponent builds
        /// the controls.
        /// </summary>
        [DebugNameID("000024A3")]
        public BELLENO2010AForm()
        {
            RunUnitThread thread__ = default(RunUnitThread);
            IObjectControl tmpref_3 = this;
            try
            {
                // Every method brackets its body with ProgramEnter and a ProgramExit in finally,
                // so the exit runs even when the body throws.
                thread__ = Control.ProgramEnter(tmpref_3);
                _MF_INITOBJ1();
                _MF_INITOBJ0();
                InitializeComponent();
            }
            finally
            {
                Control.ProgramExit(thread__);
            }
        } // End public GALDERIO.BELLENO2010AForm.(GALDERIO:1)
        
        /// <summary>
        /// Passes the type to Control.Init and then fills the shared literal block once, before any
        /// instance is created.
        /// </summary>
        static BELLENO2010AForm()
        {
            Control.Init(typeof(BELLENO2010AForm).TypeHandle);
            _MF_INITCLS();
        }
        
        /// '******************************************************************
        /// '      * Paragraph: Set-Field-Colors                              *
        /// '******************************************************************
        [DebugNameID("00003D91")]
        public virtual void Set_Field_Colors()       
        {
            RunUnitThread thread__ = default(RunUnitThread);
            IObjectControl tmpref_3 = this;
            try
            {
                thread__ = Control.ProgramEnter(tmpref_3);
                // Puts every entry box back to white on black. The hidden box and rchTmp become
                // navy on navy so they blend into the navy form. Callers run this before
                // Set_Active_Field so that only one box stays highlighted.
                rchCheckNumber.BackColor = Color.Black;
                rchCheckNumber.ForeColor = Color.White;
                mskCheckDate.BackColor = Color.Black;
                mskCheckDate.ForeColor = Color.White;
                rchPayeeName.BackColor = Color.Black;
                rchPayeeName.ForeColor = Color.White;
                rchCheckAmount.BackColor = Color.Black;
                rchCheckAmount.ForeColor = Color.White;
                rchCheckMemo.BackColor = Color.Black;
                rchCheckMemo.ForeColor = Color.White;
                mskReconDate.BackColor = Color.Black;
                mskReconDate.ForeColor = Color.White;
                rchCheckStatus.BackColor = Color.Black;
                rchCheckStatus.ForeColor = Color.White;
                txtHideCursor.BackColor = Color.Navy;
                txtHideCursor.ForeColor = Color.Navy;
                rchTmp.BackColor = Color.Navy;
                rchTmp.ForeColor = Color.Navy;
            }
            finally
            {
                Control.ProgramExit(thread__);
            }
        } // End public GALDERIO.BELLENO2010AForm.Set-Field-Colors(GALDERIO:1)
        
        /// '******************************************************************
        /// '      * Paragraph: Set-Active-Field                              *
        /// '******************************************************************
        [DebugNameID("000049CA")]
        public virtual void Set_Active_Field()       
        {
            RunUnitThread thread__ = default(RunUnitThread);
            IObjectControl tmpref_3 = this;
            try
            {
                thread__ = Control.ProgramEnter(tmpref_3);
                // Moves focus to the box for activeField, shows it black on white and puts the
                // caret at its start. A code outside the listed cases does nothing.
                switch (activeField)
                {
                    // A fresh form has activeField 0, so the first call selects the check number
                    // box and records code 6.
                    case 0:
                        activeField = 6;
                        rchCheckNumber.Focus();
                        rchCheckNumber.BackColor = Color.White;
                        rchCheckNumber.ForeColor = Color.Black;
                        rchCheckNumber.SelectionStart = 0;
                        break;
                    case 6:
                        rchCheckNumber.Focus();
                        rchCheckNumber.BackColor = Color.White;
                        rchCheckNumber.ForeColor = Color.Black;
                        rchCheckNumber.SelectionStart = 0;
                        break;
                    case 7:
                        mskCheckDate.Focus();
                        mskCheckDate.BackColor = Color.White;
                        mskCheckDate.ForeColor = Color.Black;
                        mskCheckDate.SelectionStart = 0;
                        break;
                    case 10:
                        rchPayeeName.Focus();
                        rchPayeeName.BackColor = Color.White;
                        rchPayeeName.ForeColor = Color.Black;
                        rchPayeeName.SelectionStart = 0;
                        break;
                    case 11:
                        // An amount of zero leaves the box as typed. Otherwise the box text is
                        // copied into bytes 544..563 and reformatted by Mask_Field from
                        // checkAmount, not from the text.
                        if (checkAmount != 0L)    
                        {
                            amountWork = 0L;    
                            amountWork = checkAmount;    
                            Helper.MoveStringToAlpha(_MF_OSBLOCK, 544, 20, rchCheckAmount.Text, this);    
                            Mask_Field();    
                        }
                        rchCheckAmount.Focus();
                        rchCheckAmount.BackColor = Color.White;
                        rchCheckAmount.ForeColor = Color.Black;
                        rchCheckAmount.SelectionStart = 0;
                        break;
                    case 14:
                        rchCheckMemo.Focus();
                        rchCheckMemo.BackColor = Color.White;
                        rchCheckMemo.ForeColor = Color.Black;
                        rchCheckMemo.SelectionStart = 0;
                        break;
                    case 15:
                        mskReconDate.Focus();
                        mskReconDate.BackColor = Color.White;
                        mskReconDate.ForeColor = Color.Black;
                        mskReconDate.SelectionStart = 0;
                        break;
                    case 18:
                        rchCheckStatus.Focus();
                        rchCheckStatus.BackColor = Color.White;
                        rchCheckStatus.ForeColor = Color.Black;
                        rchCheckStatus.SelectionStart = 0;
                        break;
                    case 21:
                        txtHideCursor.Focus();
                        txtHideCursor.BackColor = Color.White;
                        txtHideCursor.ForeColor = Color.Black;
                        txtHideCursor.SelectionStart = 0;
                        break;
                }
            }
            finally
            {
                Control.ProgramExit(thread__);
            }
        } // End public GALDERIO.BELLENO2010AForm.Set-Active-Field(GALDERIO:1)
        
        /// '******************************************************************
        /// '      * Paragraph: Set-Hot-Field                                 *
        /// '******************************************************************
        [DebugNameID("00005603")]
        public virtual void Set_Hot_Field()       
        {
            RunUnitThread thread__ = default(RunUnitThread);
            IObjectControl tmpref_3 = this;
            try
            {
                thread__ = Control.ProgramEnter(tmpref_3);
                // Field codes 6 to 15 become 1000 plus the code, for example 11 gives 1011. Status
                // (18) and the hidden box (21) give 0, and any other code leaves hotField as
                // Key_Up cleared it.
                switch (activeField)
                {
                    case 6:
                        hotField = 1006;    
                        break;
                    case 7:
                        hotField = 1007;    
                        break;
                    case 10:
                        hotField = 1010;    
                        break;
                    case 11:
                        hotField = 1011;    
                        break;
                    case 14:
                        hotField = 1014;    
                        break;
                    case 15:
                        hotField = 1015;    
                        break;
                    case 18:
                        hotField = 0;    
                        break;
                    case 21:
                        hotField = 0;    
                        break;
                }
            }
            finally
            {
                Control.ProgramExit(thread__);
            }
        } // End public GALDERIO.BELLENO2010AForm.Set-Hot-Field(GALDERIO:1)
        
        /// '******************************************************************
        /// '      * Paragraph: Mask-Field                                    *
        /// '******************************************************************
        [DebugNameID("00006236")]
        public virtual void Mask_Field()       
        {
            RunUnitThread thread__ = default(RunUnitThread);
            IObjectControl tmpref_3 = this;
            try
            {
                thread__ = Control.ProgramEnter(tmpref_3);
                // Copies into bytes 568 onward every byte of 544..563 that is not a space, '.',
                // ',' or '$', and counts the copies in digitCount. For "$1,234.56" this keeps
                // 123456 and gives a count of 6.
                digitCount = 0;
                targetIndex = 1;
                for (sourceIndex = 1; ! (sourceIndex > 20); sourceIndex = (byte)((sourceIndex + 1) % 100))
                {
                    // Only these four characters are dropped, so letters or a minus sign also
                    // count as digits here.
                    if (_MF_OSBLOCK[544 + (sourceIndex - 1)] != 32 && _MF_OSBLOCK[544 + (sourceIndex - 1)] != 46 && _MF_OSBLOCK[544 + (sourceIndex - 1)] != 44 && _MF_OSBLOCK[544 + (sourceIndex - 1)] != 36)    
                    {
                        _MF_OSBLOCK[568 + (targetIndex - 1)] = _MF_OSBLOCK[544 + (sourceIndex - 1)];    
                        targetIndex = (byte)((targetIndex + 1) % 100);
                        digitCount = (byte)((digitCount + 1) % 100);
                    }
                }
                // The text is built in rchTmp and then moved into rchCheckAmount, so the amount
                // box changes in one assignment.
                rchTmp.Text = null;
                // The count picks a picture and a modulus that keep only that many low digits of
                // amountWork. Counts of 1 to 3 share the 5-byte picture at offset 91: "$0.05"
                // counts 3 and formats 5 % 1000 = 5. A count of 0 or above 12 matches no case, so
                // the amount box receives rchTmp's cleared text.
                switch (digitCount)
                {
                    case 1:
                        Edited.Store64bitNumericEdited(amountWork % 1000L, _MF_OSBLOCK, 400, 5, _MF_LITBLOCK, 91, 4, _MF_LITBLOCK, 78);    
                        rchTmp.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 400, 5, this);    
                        break;
                    case 2:
                        Edited.Store64bitNumericEdited(amountWork % 1000L, _MF_OSBLOCK, 400, 5, _MF_LITBLOCK, 91, 4, _MF_LITBLOCK, 78);    
                        rchTmp.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 400, 5, this);    
                        break;
                    case 3:
                        Edited.Store64bitNumericEdited(amountWork % 1000L, _MF_OSBLOCK, 400, 5, _MF_LITBLOCK, 91, 4, _MF_LITBLOCK, 78);    
                        rchTmp.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 400, 5, this);    
                        break;
                    case 4:
                        // Four digits: amountWork % 10000 goes through the 6-byte picture at
                        // offset 95 into bytes 408..413. The cases below follow the same pattern
                        // with wider slices.
                        Edited.Store64bitNumericEdited(amountWork % 10000L, _MF_OSBLOCK, 408, 6, _MF_LITBLOCK, 95, 2052, _MF_LITBLOCK, 78);    
                        rchTmp.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 408, 6, this);    
                        break;
                    case 5:
                        Edited.Store64bitNumericEdited(amountWork % 100000L, _MF_OSBLOCK, 416, 7, _MF_LITBLOCK, 99, 2052, _MF_LITBLOCK, 78);    
                        rchTmp.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 416, 7, this);    
                        break;
                    case 6:
                        // Trace for "$1,234.56" with amountWork 123456: the count is 6, 123456 %
                        // 1000000 = 123456, and the 9-byte picture at offset 103 formats it into
                        // bytes 424..432.
                        Edited.Store64bitNumericEdited(amountWork % 1000000L, _MF_OSBLOCK, 424, 9, _MF_LITBLOCK, 103, 2054, _MF_LITBLOCK, 78);    
                        rchTmp.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 424, 9, this);    
                        break;
                    case 7:
                        Edited.Store64bitNumericEdited(amountWork % 10000000L, _MF_OSBLOCK, 440, 10, _MF_LITBLOCK, 109, 2054, _MF_LITBLOCK, 78);    
                        rchTmp.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 440, 10, this);    
                        break;
                    case 8:
                        Edited.Store64bitNumericEdited(amountWork % 100000000L, _MF_OSBLOCK, 456, 11, _MF_LITBLOCK, 115, 2054, _MF_LITBLOCK, 78);    
                        rchTmp.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 456, 11, this);    
                        break;
                    case 9:
                        Edited.Store64bitNumericEdited(amountWork % 1000000000L, _MF_OSBLOCK, 472, 13, _MF_LITBLOCK, 121, 2056, _MF_LITBLOCK, 78);    
                        rchTmp.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 472, 13, this);    
                        break;
                    case 10:
                        Edited.Store64bitNumericEdited(amountWork % 10000000000L, _MF_OSBLOCK, 488, 14, _MF_LITBLOCK, 129, 2056, _MF_LITBLOCK, 78);    
                        rchTmp.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 488, 14, this);    
                        break;
                    case 11:
                        Edited.Store64bitNumericEdited(amountWork % 100000000000L, _MF_OSBLOCK, 504, 15, _MF_LITBLOCK, 137, 2056, _MF_LITBLOCK, 78);    
                        rchTmp.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 504, 15, this);    
                        break;
                    case 12:
                        // Twelve digits use the full 17-byte picture at offset 81 without a
                        // modulus, the same picture Load uses.
                        Edited.Store64bitNumericEdited(amountWork, _MF_OSBLOCK, 520, 17, _MF_LITBLOCK, 81, 2058, _MF_LITBLOCK, 78);    
                        rchTmp.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 520, 17, this);    
                        break;
                }
                rchCheckAmount.Text = null;
                rchCheckAmount.Text = rchTmp.Text;
                rchTmp.Text = null;
            }
            finally
            {
                Control.ProgramExit(thread__);
            }
        } // End public GALDERIO.BELLENO2010AForm.Mask-Field(GALDERIO:1)
        
        /// '******************************************************************
        /// '      * Paragraph: Remove-Char                                   *
        /// '******************************************************************
        [DebugNameID("00009308")]
        public virtual void Remove_Char()       
        {
            RunUnitThread thread__ = default(RunUnitThread);
            IObjectControl tmpref_3 = this;
            try
            {
                thread__ = Control.ProgramEnter(tmpref_3);
                // Copies bytes 352..371 to 376 onward, skipping spaces, '.', ',', '/' and '$', so
                // "01/15/24" becomes 011524 with targetIndex 7. Bytes past the kept count are not
                // cleared, so callers read only targetIndex - 1 bytes.
                targetIndex = 1;
                for (sourceIndex = 1; ! (sourceIndex > 20); sourceIndex = (byte)((sourceIndex + 1) % 100))
                {
                    if (_MF_OSBLOCK[352 + (sourceIndex - 1)] != 32 && _MF_OSBLOCK[352 + (sourceIndex - 1)] != 46 && _MF_OSBLOCK[352 + (sourceIndex - 1)] != 44 && _MF_OSBLOCK[352 + (sourceIndex - 1)] != 47 && _MF_OSBLOCK[352 + (sourceIndex - 1)] != 36)    
                    {
                        _MF_OSBLOCK[376 + (targetIndex - 1)] = _MF_OSBLOCK[352 + (sourceIndex - 1)];    
                        targetIndex = (byte)((targetIndex + 1) % 100);
                    }
                }
            }
            finally
            {
                Control.ProgramExit(thread__);
            }
        } // End public GALDERIO.BELLENO2010AForm.Remove-Char(GALDERIO:1)
        
        /// <summary>
        /// Fills the screen from the record the caller set before showing the form, then highlights
        /// the first field.
        /// </summary>
        private void BELLENO2010AForm_Load(Object sender, EventArgs e)
        {
            RunUnitThread thread__ = default(RunUnitThread);
            try
            {
                thread__ = Control.ProgramEnter(this);
                linkText = "BELLENO2010A";
                // Manual start position is required, otherwise Windows Forms ignores the Location
                // set next.
                StartPosition = FormStartPosition.Manual;
                Location = new Point(linkValue1, linkValue2);
                // Raised for the whole fill, because assigning Text to the check number and amount
                // boxes raises Text_Changed.
                skipMoveFlag = 1;
                lblClientLastName.Text = uhu;
                lblClientFirstName.Text = uhv;
                lblClientMiddleInit.Text = uhw;
                lblClientAcctNo.Text = linkKey.ToString();
                lblBankName.Text = uhx;
                // A zero check number shows as an empty box rather than "0".
                rchCheckNumber.Text = 0 == linkNumber ? null : linkNumber.ToString();
                // The six characters at bytes 88..93 are placed into the 00/00/00 mask, so 011524
                // shows as 01/15/24.
                mskCheckDate.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 88, 6, this);
                rchPayeeName.Text = uic;
                rchCheckAmount.Text = null;
                // A zero amount leaves the box empty. Otherwise the 17-byte picture gives a padded
                // edited amount, and Trim removes the padding.
                if (checkAmount != 0L)
                {
                    Edited.Store64bitNumericEdited(checkAmount, _MF_OSBLOCK, 520, 17, _MF_LITBLOCK, 81, 2058, _MF_LITBLOCK, 78);
                    rchCheckAmount.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 520, 17, this).Trim();
                }
                rchCheckMemo.Text = uig;
                mskReconDate.Text = Helper.MoveAlphaToString(_MF_OSBLOCK, 168, 6, this);
                rchCheckStatus.Text = uik;
                // The menu line text comes from bytes 616..705; Text_Changed later restores the
                // same text over error messages.
                lblMenuLine.Text = ujg;
                // Colors are reset before the highlight is applied; with activeField still 0 this
                // selects the check number box.
                Set_Field_Colors();
                Set_Active_Field();
                // Cleared only after the fill, so from here on typing resets the menu line and
                // closing copies data back.
                skipMoveFlag = 0;
            }
            finally
            {
                Control.ProgramExit(thread__);
            }
        }

        /// <summary>
        /// Copies the entries back: the check number and the amount must be numeric, each date
        /// six digits with a month 1 to 12 (or left empty). A failed entry sets fieldValidFlag to
        /// 1 and becomes the active field.
        /// </summary>
        public virtual void Move_Text_Data()
        {
            RunUnitThread thread__ = default(RunUnitThread);
            try
            {
                thread__ = Control.ProgramEnter(this);
                // Fields are checked in screen order and the method returns at the first bad one.
                // Entries after that field are not copied back, and activeField points at the bad
                // box for Set_Active_Field.
                fieldValidFlag = 0;
                // Each entry goes through the 20-byte slice at 352 and Remove_Char, and the kept
                // characters land at 376 with targetIndex as count plus one.
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 352, 20, rchCheckNumber.Text, this);
                Remove_Char();
                // An empty entry passes without touching linkNumber. Any kept character that is
                // not a digit is rejected.
                if (targetIndex > 1 && Display.IsNumericU(_MF_OSBLOCK, 376, targetIndex - 1))
                    linkNumber = (uint)Display.Load64bitU(_MF_OSBLOCK, 376, targetIndex - 1);
                else if (targetIndex > 1)
                    fieldValidFlag = 1;
                // The error goes to the menu line, and Text_Changed replaces it with the normal
                // menu text on the next edit.
                if (1 == fieldValidFlag) { activeField = 6; lblMenuLine.Text = "Invalid Check Number"; return; }
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 352, 20, mskCheckDate.Text, this);
                Remove_Char();
                // No digits, or exactly 000000, stores 000000 into bytes 88..93. Six digits are
                // accepted only when the first two are 01 to 12, so 13/01/24 fails. Any other
                // count, such as a half-typed 01/15, is rejected.
                if (1 == targetIndex || (7 == targetIndex && 0 == Display.Load64bitU(_MF_OSBLOCK, 376, 6))) Helper.MoveStringToAlpha(_MF_OSBLOCK, 88, 6, "000000", this);
                else if (7 == targetIndex && Display.IsNumericU(_MF_OSBLOCK, 376, 6) && Display.Load32bitU(_MF_OSBLOCK, 376, 2) >= 1 && Display.Load32bitU(_MF_OSBLOCK, 376, 2) <= 12)
                    Alphanumeric.CopyBlock(_MF_OSBLOCK, 88, _MF_OSBLOCK, 376, 6);
                else { fieldValidFlag = 1; activeField = 7; lblMenuLine.Text = "Invalid Date"; return; }
                // Payee, memo and status are copied without checks into their fixed slices through
                // uic, uig and uik.
                uic = rchPayeeName.Text;
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 352, 20, rchCheckAmount.Text, this);
                Remove_Char();
                // The decimal point is stripped before loading, so "1,234.56" becomes 123456
                // hundredths. A typed "1234" becomes 1234 hundredths, which is $12.34. The modulus
                // keeps twelve digits.
                if (1 == targetIndex) checkAmount = 0L;
                else if (Display.IsNumericU(_MF_OSBLOCK, 376, targetIndex - 1))
                    checkAmount = Display.Load64bitU(_MF_OSBLOCK, 376, targetIndex - 1) % 1000000000000L;
                else { fieldValidFlag = 1; activeField = 11; lblMenuLine.Text = "Invalid Amount"; return; }
                uig = rchCheckMemo.Text;
                // The recon date follows the same rules as the check date, stored in bytes
                // 168..173.
                Helper.MoveStringToAlpha(_MF_OSBLOCK, 352, 20, mskReconDate.Text, this);
                Remove_Char();
                if (1 == targetIndex || (7 == targetIndex && 0 == Display.Load64bitU(_MF_OSBLOCK, 376, 6))) Helper.MoveStringToAlpha(_MF_OSBLOCK, 168, 6, "000000", this);
                else if (7 == targetIndex && Display.IsNumericU(_MF_OSBLOCK, 376, 6) && Display.Load32bitU(_MF_OSBLOCK, 376, 2) >= 1 && Display.Load32bitU(_MF_OSBLOCK, 376, 2) <= 12)
                    Alphanumeric.CopyBlock(_MF_OSBLOCK, 168, _MF_OSBLOCK, 376, 6);
                else { fieldValidFlag = 1; activeField = 15; lblMenuLine.Text = "Invalid Date"; return; }
                uik = rchCheckStatus.Text;
            }
            finally
            {
                Control.ProgramExit(thread__);
            }
        }

        /// <summary>
        /// Wired to the check number and amount boxes and to the form's own TextChanged.
        /// </summary>
        private void Text_Changed(Object sender, EventArgs e)
        {
            RunUnitThread thread__ = default(RunUnitThread);
            try
            {
                thread__ = Control.ProgramEnter(this);
                // Typing (not the load fill) puts the menu line back over an error message.
                if (0 == skipMoveFlag)
                    lblMenuLine.Text = ujg;
            }
            finally
            {
                Control.ProgramExit(thread__);
            }
        }

        /// <summary>
        /// A click on any entry box re-applies the highlight to activeField, so focus returns to
        /// the current field rather than the clicked box.
        /// </summary>
        [DebugNameID("0000AC39")]
        private void Mouse_Click(Object sender, MouseEventArgs e)
        {
            RunUnitThread thread__ = default(RunUnitThread);
            IObjectControl tmpref_3 = this;
            try
            {
                thread__ = Control.ProgramEnter(tmpref_3);
                Set_Active_Field();    
            }
            finally
            {
                Control.ProgramExit(thread__);
            }
        } // End public GALDERIO.BELLENO2010AForm.Mouse-Click(GALDERIO:1)
        
        [DebugNameID("0000B939")]
        private void Key_Up(Object sender, KeyEventArgs e)
        {
            RunUnitThread thread__ = default(RunUnitThread);
            IObjectControl tmpref_3 = this;
            try
            {
                thread__ = Control.ProgramEnter(tmpref_3);
                // Cleared on every key so that only navigation keys, through Set_Hot_Field, leave
                // a field code for the caller.
                hotField = 0;    
                // Enter validates everything. On success it records "Enter Key" and hides the
                // form; on failure it refocuses the rejected field and falls through, where no
                // other key test matches Return.
                if (e.KeyCode == Keys.Return)    
                {
                    Set_Hot_Field();    
                    Move_Text_Data();    
                    if (1 == fieldValidFlag)    
                    {
                        cursorFlag = 1;    
                        Set_Active_Field();    
                    }    
                    else     
                    {
                        exitKey = "Enter Key";    
                        Hide();    
                        return;
                    }
                }
                // End hides the form without validating. Form_Closing also skips the copy-back
                // when exitKey is "End Key".
                if (e.KeyCode == Keys.End)    
                {
                    exitKey = "End Key";    
                    Hide();    
                }    
                else     
                {
                    // Down, Up and Tab from status (18) or the hidden box (21) only move the
                    // highlight and do not validate. From any other field they validate, and on
                    // success hide the form with exitKey unchanged and hotField holding the code
                    // for the field that was left.
                    if (e.KeyCode == Keys.Down)    
                    {
                        Set_Hot_Field();    
                        // Down from status moves to the hidden box; Up from status goes back to
                        // the recon date (15).
                        if (18 == activeField)    
                        {
                            activeField = 21;    
                            cursorFlag = 1;    
                            Set_Field_Colors();    
                            cursorFlag = 1;    
                            Set_Active_Field();    
                            return;
                        }
                        // On the hidden box Down stays put: the colors are reset and the same box
                        // is highlighted again.
                        if (21 == activeField)    
                        {
                            cursorFlag = 1;    
                            Set_Field_Colors();    
                            cursorFlag = 1;    
                            Set_Active_Field();    
                            return;
                        }
                        // A failed check sets activeField to the bad field, so the following
                        // Set_Active_Field jumps there.
                        Move_Text_Data();    
                        if (1 == fieldValidFlag)    
                        {
                            cursorFlag = 1;    
                            Set_Field_Colors();    
                            cursorFlag = 1;    
                            Set_Active_Field();    
                        }    
                        else     
                        {
                            Hide();    
                            return;
                        }
                    }
                    if (e.KeyCode == Keys.Up)    
                    {
                        Set_Hot_Field();    
                        if (18 == activeField)    
                        {
                            activeField = 15;    
                            cursorFlag = 1;    
                            Set_Field_Colors();    
                            cursorFlag = 1;    
                            Set_Active_Field();    
                            return;
                        }
                        if (21 == activeField)    
                        {
                            cursorFlag = 1;    
                            Set_Field_Colors();    
                            cursorFlag = 1;    
                            Set_Active_Field();    
                            return;
                        }
                        Move_Text_Data();    
                        if (1 == fieldValidFlag)    
                        {
                            cursorFlag = 1;    
                            Set_Field_Colors();    
                            cursorFlag = 1;    
                            Set_Active_Field();    
                        }    
                        else     
                        {
                            Hide();    
                            return;
                        }
                    }
                    // Tab follows the same rules as Down: status moves to the hidden box, and any
                    // other field validates and exits.
                    if (e.KeyCode == Keys.Tab)    
                    {
                        Set_Hot_Field();    
                        if (18 == activeField)    
                        {
                            activeField = 21;    
                            cursorFlag = 1;    
                            Set_Field_Colors();    
                            cursorFlag = 1;    
                            Set_Active_Field();    
                            return;
                        }
                        if (21 == activeField)    
                        {
                            cursorFlag = 1;    
                            Set_Field_Colors();    
                            cursorFlag = 1;    
                            Set_Active_Field();    
                            return;
                        }
                        Move_Text_Data();    
                        if (1 == fieldValidFlag)    
                        {
                            cursorFlag = 1;    
                            Set_Field_Colors();    
                            cursorFlag = 1;    
                            Set_Active_Field();    
                        }    
                        else     
                        {
                            Hide();    
                            return;
                        }
                    }
                    // F1, F2 and F3 record their name in exitKey and hide the form without
                    // validating.
                    if (e.KeyCode == Keys.F1)    
                    {
                        exitKey = "F1 Key";    
                        Hide();    
                    }    
                    else     
                    {
                        if (e.KeyCode == Keys.F2)    
                        {
                            exitKey = "F2 Key";    
                            Hide();    
                        }    
                        else     
                        {
                            if (e.KeyCode == Keys.F3)    
                            {
                                exitKey = "F3 Key";    
                                Hide();    
                            }    
                        }    
                    }    
                }   
            }
            finally
            {
                Control.ProgramExit(thread__);
            }
        } // End public GALDERIO.BELLENO2010AForm.Key-Up(GALDERIO:1)
        
        /// '******************************************************************
        /// '      * Paragraph: Form-Closing                                  *
        /// '******************************************************************
        [DebugNameID("0000C62F")]
        private void Form_Closing(Object sender, FormClosingEventArgs e)
        {
            RunUnitThread thread__ = default(RunUnitThread);
            IObjectControl tmpref_3 = this;
            try
            {
                thread__ = Control.ProgramEnter(tmpref_3);
                // Hide does not raise this event, so it runs only on a real close. Data is copied
                // back unless End was the exit or Load is still filling. A failed check does not
                // cancel the close.
                if (this.exitKey != "End Key" && 0 == this.skipMoveFlag)   Move_Text_Data();    
                // Runs after the copy-back, so a close from the title bar still saves the entries
                // but reports "End Key" to the caller.
                if (e.CloseReason == CloseReason.UserClosing)    this.exitKey = "End Key";    
            }
            finally
            {
                Control.ProgramExit(thread__);
            }
        } // End public GALDERIO.BELLENO2010AForm.Form-Closing(GALDERIO:1)
        
        /// <summary>
        /// Each property from here on exposes either a private field or a fixed slice of
        /// _MF_OSBLOCK. String slices are written at a fixed width: uhu covers bytes 0..19.
        /// </summary>
        public virtual ulong uht
        {
            get { return this.linkKey; }
            set { this.linkKey = value; }
        }
        
        public virtual String uhu
        {
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 0, 20, this); }
            set { String tmpref_1 = value; Helper.MoveStringToAlpha(_MF_OSBLOCK, 0, 20, tmpref_1, this); }
        }
        
        public virtual String uhv
        {
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 24, 15, this); }
            set { String tmpref_2 = value; Helper.MoveStringToAlpha(_MF_OSBLOCK, 24, 15, tmpref_2, this); }
        }
        
        public virtual String uhw
        {
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 40, 1, this); }
            set { String tmpref_3 = value; Helper.MoveStringToAlpha(_MF_OSBLOCK, 40, 1, tmpref_3, this); }
        }
        
        public virtual String uhx
        {
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 48, 36, this); }
            set { String tmpref_4 = value; Helper.MoveStringToAlpha(_MF_OSBLOCK, 48, 36, tmpref_4, this); }
        }
        
        public virtual uint uhy
        {
            get { return this.linkNumber; }
            set { this.linkNumber = value; }
        }
        
        /// <summary>
        /// Reads bytes 88..93 as a six-digit number; these are the bytes Load shows in mskCheckDate
        /// and Move_Text_Data writes, so 011524 reads as 11524.
        /// </summary>
        public virtual uint uhz
        {
            get { return (UInt32)Display.Load32bitU(_MF_OSBLOCK, 88, 6); }
            set { UInt32 tmpref_7 = value; Display.Store32bitUU(tmpref_7, _MF_OSBLOCK, 88, 6); }
        }
        
        public virtual ushort uia
        {
            get { return this.linkCode1; }
            set { this.linkCode1 = value; }
        }
        
        /// <summary>
        /// The getter turns hundredths into a decimal, so 1234 reads as 12.34. The setter reverses
        /// this and keeps twelve digits by modulus. The other decimal properties work the same way
        /// on their own fields.
        /// </summary>
        public virtual decimal uib
        {
            get { return BigDecimal.ConvertToDecimal(this.linkAmount1, -2); }
            set { this.linkAmount1 = BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L; }
        }
        
        public virtual String uic
        {
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 96, 36, this); }
            set { String tmpref_1 = value; Helper.MoveStringToAlpha(_MF_OSBLOCK, 96, 36, tmpref_1, this); }
        }
        
        /// <summary>
        /// Backs the amount that Load formats and Move_Text_Data overwrites.
        /// </summary>
        public virtual decimal uid
        {
            get { return BigDecimal.ConvertToDecimal(this.checkAmount, -2); }
            set { this.checkAmount = BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L; }
        }
        
        public virtual ushort uie
        {
            get { return this.linkCode2; }
            set { this.linkCode2 = value; }
        }
        
        public virtual decimal uif
        {
            get { return BigDecimal.ConvertToDecimal(this.linkAmount2, -2); }
            set { this.linkAmount2 = BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L; }
        }
        
        public virtual String uig
        {
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 136, 30, this); }
            set { String tmpref_1 = value; Helper.MoveStringToAlpha(_MF_OSBLOCK, 136, 30, tmpref_1, this); }
        }
        
        /// <summary>
        /// Recon date digits from bytes 168..173, filled by Move_Text_Data the same way as the
        /// check date.
        /// </summary>
        public virtual uint uih
        {
            get { return (UInt32)Display.Load32bitU(_MF_OSBLOCK, 168, 6); }
            set { UInt32 tmpref_6 = value; Display.Store32bitUU(tmpref_6, _MF_OSBLOCK, 168, 6); }
        }
        
        public virtual ushort uii
        {
            get { return this.linkCode3; }
            set { this.linkCode3 = value; }
        }
        
        public virtual decimal uij
        {
            get { return BigDecimal.ConvertToDecimal(this.linkAmount3, -2); }
            set { this.linkAmount3 = BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L; }
        }
        
        public virtual String uik
        {
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 176, 1, this); }
            set { String tmpref_2 = value; Helper.MoveStringToAlpha(_MF_OSBLOCK, 176, 1, tmpref_2, this); }
        }
        
        public virtual String uil
        {
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 184, 2, this); }
            set { String tmpref_3 = value; Helper.MoveStringToAlpha(_MF_OSBLOCK, 184, 2, tmpref_3, this); }
        }
        
        public virtual String uim
        {
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 192, 10, this); }
            set { String tmpref_4 = value; Helper.MoveStringToAlpha(_MF_OSBLOCK, 192, 10, tmpref_4, this); }
        }
        
        public virtual ushort uin
        {
            get { return this.linkCode4; }
            set { this.linkCode4 = value; }
        }
        
        public virtual decimal uio
        {
            get { return BigDecimal.ConvertToDecimal(this.linkAmount4, -2); }
            set { this.linkAmount4 = BigDecimal.ConvertDecimalToLong(value, -2) % 1000000000000L; }
        }
        
        public virtual String uip
        {
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 208, 17, this); }
            set { String tmpref_2 = value; Helper.MoveStringToAlpha(_MF_OSBLOCK, 208, 17, tmpref_2, this); }
        }
        
        public virtual String uiq
        {
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 232, 20, this); }
            set { String tmpref_3 = value; Helper.MoveStringToAlpha(_MF_OSBLOCK, 232, 20, tmpref_3, this); }
        }
        
        public virtual String uir
        {
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 256, 17, this); }
            set { String tmpref_4 = value; Helper.MoveStringToAlpha(_MF_OSBLOCK, 256, 17, tmpref_4, this); }
        }
        
        public virtual String uis
        {
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 280, 17, this); }
            set { String tmpref_5 = value; Helper.MoveStringToAlpha(_MF_OSBLOCK, 280, 17, tmpref_5, this); }
        }
        
        public virtual String uit
        {
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 304, 1, this); }
            set { String tmpref_6 = value; Helper.MoveStringToAlpha(_MF_OSBLOCK, 304, 1, tmpref_6, this); }
        }
        
        public virtual String uiu
        {
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 312, 1, this); }
            set { String tmpref_7 = value; Helper.MoveStringToAlpha(_MF_OSBLOCK, 312, 1, tmpref_7, this); }
        }
        
        public virtual String uiv
        {
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 320, 1, this); }
            set { String tmpref_8 = value; Helper.MoveStringToAlpha(_MF_OSBLOCK, 320, 1, tmpref_8, this); }
        }
        
        public virtual String uiw
        {
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 328, 1, this); }
            set { String tmpref_9 = value; Helper.MoveStringToAlpha(_MF_OSBLOCK, 328, 1, tmpref_9, this); }
        }
        
        public virtual byte uix
        {
            get { return this.linkFlag; }
            set { this.linkFlag = value; }
        }
        
        public virtual byte uiy
        {
            get { return this.linkStatus; }
            set { this.linkStatus = value; }
        }
        
        /// <summary>
        /// Lets the caller read which field a Down, Up or Tab exit left, as set by Set_Hot_Field.
        /// </summary>
        public virtual ushort uiz
        {
            get { return this.hotField; }
            set { this.hotField = value; }
        }
        
        public virtual String uja
        {
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 608, 1, this); }
            set { String tmpref_2 = value; Helper.MoveStringToAlpha(_MF_OSBLOCK, 608, 1, tmpref_2, this); }
        }
        
        /// <summary>
        /// A caller can preset this before showing the form; Load's Set_Active_Field call then
        /// highlights that field, and 0 starts at the check number.
        /// </summary>
        public virtual byte ujb
        {
            get { return this.activeField; }
            set { this.activeField = value; }
        }
        
        public virtual String ujc
        {
            get { return this.exitKey; }
            set { this.exitKey = value; }
        }
        
        public virtual String ujd
        {
            get { return this.linkText; }
            set { this.linkText = value; }
        }
        
        public virtual int uje
        {
            get { return this.linkValue1; }
            set { this.linkValue1 = value; }
        }
        
        public virtual int ujf
        {
            get { return this.linkValue2; }
            set { this.linkValue2 = value; }
        }
        
        /// <summary>
        /// The 90-byte menu line that Load shows and Text_Changed restores.
        /// </summary>
        public virtual String ujg
        {
            get { return Helper.MoveAlphaToString(_MF_OSBLOCK, 616, 90, this); }
            set { String tmpref_2 = value; Helper.MoveStringToAlpha(_MF_OSBLOCK, 616, 90, tmpref_2, this); }
        }
        
        /// <summary>
        /// A single byte block holds the string and date fields plus the scratch areas; offsets are
        /// hard-coded in every reader, so a slice cannot be resized without changing all of them.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private byte[] _MF_OSBLOCK; 
        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ1()
        {
            // Properties 0..329, Remove_Char 352..395, edited amounts 400..536, Mask_Field
            // 544..587, 608, menu line 616..705; all spaces.
            _MF_OSBLOCK = new byte[706];
            // Space fill means unset string properties read as blanks, and unset date slices hold
            // spaces rather than digits.
            Alphanumeric.InitBlock(_MF_OSBLOCK, 0, (byte)32, 706);
        }

        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        private static void _MF_INITCLS()
        {
            // 78..80: the signs "$.,"; 81..90: $$,$$$,$$$,$$9.99; then for 1-3 to 11 digits:
            // $9.99 (91), $99.99 (95), $999.99 (99), $9,999.99 (103), $99,999.99 (109),
            // $999,999.99 (115), $9,999,999.99 (121), $99,999,999.99 (129), $999,999,999.99 (137).
            _MF_LITBLOCK = new byte[145];
            byte[] used = new byte[] { 36, 46, 44, 0x13, 0x07, 0x23, 0x07, 0x23, 0x07, 0x13, 0x00, 0x06, 0x10,
                0x03, 0x00, 0x06, 0x10, 0x03, 0x10, 0x06, 0x10, 0x03, 0x20, 0x06, 0x10,
                0x03, 0x00, 0x07, 0x20, 0x06, 0x10, 0x03, 0x10, 0x07, 0x20, 0x06, 0x10, 0x03, 0x20, 0x07, 0x20, 0x06, 0x10,
                0x03, 0x00, 0x07, 0x20, 0x07, 0x20, 0x06, 0x10, 0x03, 0x10, 0x07, 0x20, 0x07, 0x20, 0x06, 0x10,
                0x03, 0x20, 0x07, 0x20, 0x07, 0x20, 0x06, 0x10 };
            // The table starts at offset 78, so the offsets used by Mask_Field and Load line up
            // with it; bytes 0..77 stay zero.
            System.Array.Copy(used, 0, _MF_LITBLOCK, 78, used.Length);
        }

        [System.Runtime.CompilerServices.SpecialName]
        [System.Diagnostics.DebuggerHidden]
        private void _MF_INITOBJ0()
        {
        }
        
    }
}
